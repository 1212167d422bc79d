/*
 * Creates, for each DatasetSessionOnlineMenuContainer instance, a fixed set of public
 * EDDMenuDataObject and EDDImageDataObject fields, each built by passing a static attribute member
 * named after the field to its constructor. There are no methods. The field initializers run top
 * to bottom on every construction, before the HARTOnlineSessionBase constructor runs, and leave
 * the objects that other members and callers read by name. Most pages come as a help-area object
 * followed by a main object with the same suffix. The using directives sit inside the namespace
 * and use global:: so that CoDIA binds to the root namespace, not to ZenbeFen.Components.CoDIA.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Built before any other field here, because C# runs instance field initializers in
        /// textual order. If the data object constructors have side effects, those also happen in
        /// this file's order, ending with the wizard start pages at the bottom. The argument must
        /// be static or constant, because a field initializer may not read an instance member.
        /// Turning OnlineRootPageWithDeviceImage_Attrs into an instance property would make this
        /// line fail to compile.
        /// </summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_Attrs);

        /// <summary>
        /// A help-area entry sits just before the main entry whose name is the same without
        /// _HelpArea, as with the root page above. The pairing exists only in names and order, and
        /// no code here links the two objects. Each is built from its own attribute member, so
        /// renaming or dropping one side leaves the other untouched. Code that finds pairs by name
        /// has to change with both.
        /// </summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_HelpArea_Attrs);

        /// <summary>
        /// This field and the two above lack the numeric suffixes that the Online_ entries below
        /// carry. Each field takes the attribute member whose name is its own plus _Attrs. The
        /// NE107Configuration and PrintControl entries further down are built from members spelled
        /// differently, so a rename there must follow their own spelling.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);

        /// <summary>
        /// To the compiler the numbers in these names are plain identifier text, so the field and
        /// its _Attrs member must match character for character. A typo that names no member fails
        /// to compile. A typo that lands on another existing attribute member compiles and builds
        /// this object from that member's attributes, for example the _2 of a triplet in place of
        /// the _1.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutput20_13592492_1146889424_1 = new EDDMenuDataObject(Online_PFSOutput20_13592492_1146889424_1_Attrs);

        /// <summary>
        /// The PFSOutputConfigurationChapterX stem also appears in two image fields near the end,
        /// the Progress image and the PulseWidth image, which drop the Online_ prefix. They are
        /// separate EDDImageDataObject instances, and nothing here ties them to this help-area
        /// object or to the page after it.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs);

        public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_14486491_653708675_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs);

        /// <summary>
        /// Like every field here it is public and not readonly. Any code holding the container can
        /// assign a different EDDMenuDataObject, or null, and later readers of this instance see
        /// that replacement. Only the one instance changes, because each construction allocates its
        /// own objects. The static attribute member passed in is the same for all instances;
        /// whether the data object keeps it or copies it is up to its constructor.
        /// </summary>
        public EDDMenuDataObject Online_DateTime20_46131908_527517088_1 = new EDDMenuDataObject(Online_DateTime20_46131908_527517088_1_Attrs);

        public EDDMenuDataObject Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_Attrs);

        /// <summary>
        /// No null check happens here, so whatever value the attribute member holds, null included,
        /// goes straight to the constructor. If that constructor throws for any entry, the
        /// exception leaves the container's construction and the new expression yields no instance.
        /// The objects already built for earlier fields are then left for garbage collection.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationHistoryPage20_54343592_338379290_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_54343592_338379290_1_Attrs);

        public EDDMenuDataObject Online_ImportExport_HelpArea_137262282_1390221805_1 = new EDDMenuDataObject(Online_ImportExport_HelpArea_137262282_1390221805_1_Attrs);

        /// <summary>
        /// This field is distinct from Online_ImportExport_1390221805_1275191451_1 further down and
        /// from Online_ImportExport_WizardStartPage_0_1 near the end. All three have their own
        /// attribute members, and sharing the ImportExport stem does not make them the same object.
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_137262282_1390221805_1 = new EDDMenuDataObject(Online_ImportExport_137262282_1390221805_1_Attrs);

        /// <summary>
        /// If the attribute members are static fields with initializers, those have run before the
        /// first container exists, because static initialization precedes the first instance. If
        /// one of them throws, the type fails to initialize. Every later use of the type then
        /// raises TypeInitializationException instead of reaching any of these field initializers.
        /// </summary>
        public EDDMenuDataObject Online_RealTimeClockChapter_HelpArea_167263983_653708675_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs);

        public EDDMenuDataObject Online_RealTimeClockChapter_167263983_653708675_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_167263983_653708675_1_Attrs);

        public EDDMenuDataObject Online_SensorAdjustment20_191710525_1941290219_1 = new EDDMenuDataObject(Online_SensorAdjustment20_191710525_1941290219_1_Attrs);

        public EDDMenuDataObject Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1 = new EDDMenuDataObject(Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs);

        public EDDMenuDataObject Online_CurrentOutputConfigurationChapterX_205290637_653708675_1 = new EDDMenuDataObject(Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs);

        /// <summary>
        /// Two groups share the ModuleInfoMainboard stem: this field and the help-area/page pair
        /// further down that carry different numbers. They are independent objects from independent
        /// attribute members, so changing the attributes of one leaves the others as they were.
        /// </summary>
        public EDDMenuDataObject Online_ModuleInfoMainboard_214455764_2064879501_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_214455764_2064879501_1_Attrs);

        public EDDMenuDataObject Online_DiagnosticSettings20_233790645_994909442_1 = new EDDMenuDataObject(Online_DiagnosticSettings20_233790645_994909442_1_Attrs);

        public EDDMenuDataObject Online_CurrentOutputX20_HelpArea_311675845_1686022266_1 = new EDDMenuDataObject(Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs);

        /// <summary>
        /// C# fields are not virtual. A derived class can hide this field with new, but code
        /// holding a DatasetSessionOnlineMenuContainer reference still reads this object. The same
        /// holds for every field in the class.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputX20_311675845_1686022266_1 = new EDDMenuDataObject(Online_CurrentOutputX20_311675845_1686022266_1_Attrs);

        public EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs);

        public EDDMenuDataObject Online_DateTimeRealTimeClock_329537306_46131908_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_329537306_46131908_1_Attrs);

        public EDDMenuDataObject Online_CalibrationHistory20_338379290_1088536445_1 = new EDDMenuDataObject(Online_CalibrationHistory20_338379290_1088536445_1_Attrs);

        public EDDMenuDataObject Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_Attrs);

        public EDDMenuDataObject Online_ModuleInfoMainboard_344464293_214455764_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_344464293_214455764_1_Attrs);

        public EDDMenuDataObject Online_Totalizers20_355755369_2051406370_1 = new EDDMenuDataObject(Online_Totalizers20_355755369_2051406370_1_Attrs);

        /// <summary>
        /// Every field here is created eagerly on construction, whether or not it is ever read.
        /// Deferring one would mean turning it into a property. That changes how compiled callers
        /// bind to the member, so they would need rebuilding even though their source stays the
        /// same.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutoff20_370943424_1941290219_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_370943424_1941290219_1_Attrs);

        public EDDMenuDataObject Online_Supervision_HelpArea_444872707_975246443_1 = new EDDMenuDataObject(Online_Supervision_HelpArea_444872707_975246443_1_Attrs);

        public EDDMenuDataObject Online_Supervision_444872707_975246443_1 = new EDDMenuDataObject(Online_Supervision_444872707_975246443_1_Attrs);

        public EDDMenuDataObject Online_EventLogBook20_461556650_994909442_1 = new EDDMenuDataObject(Online_EventLogBook20_461556650_994909442_1_Attrs);

        public EDDMenuDataObject Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs);

        public EDDMenuDataObject Online_SensorAdjustmentExpert20_495594891_191710525_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_495594891_191710525_1_Attrs);

        public EDDMenuDataObject Online_EndOfWizard_527275719_653708675_1 = new EDDMenuDataObject(Online_EndOfWizard_527275719_653708675_1_Attrs);

        /// <summary>
        /// A 0 in the middle number position is still only name text, as here and in the
        /// Diagnostics20, Application20 and Guidance20 names and the wizard start page names. It
        /// changes nothing about how the object is built.
        /// </summary>
        public EDDMenuDataObject Online_System20_527517088_0_1 = new EDDMenuDataObject(Online_System20_527517088_0_1_Attrs);

        public EDDMenuDataObject Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1 = new EDDMenuDataObject(Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs);

        public EDDMenuDataObject Online_HARTOutputOutput20_545611431_1753852924_1 = new EDDMenuDataObject(Online_HARTOutputOutput20_545611431_1753852924_1_Attrs);

        public EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs);

        public EDDMenuDataObject Online_DiagnosticSettingsPage20_552188191_1286332349_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs);

        /// <summary>
        /// If an attribute member is a static property rather than a field, its getter runs again
        /// for every new container. It could then hand different values to different instances. A
        /// static field gives every instance the same value.
        /// </summary>
        public EDDMenuDataObject Online_MediumTemperature_564750392_2122855818_1 = new EDDMenuDataObject(Online_MediumTemperature_564750392_2122855818_1_Attrs);

        public EDDMenuDataObject Online_ReCalibration20_582197813_1088536445_1 = new EDDMenuDataObject(Online_ReCalibration20_582197813_1088536445_1_Attrs);

        public EDDMenuDataObject Online_TotalizersHandling20_609310935_899383904_1 = new EDDMenuDataObject(Online_TotalizersHandling20_609310935_899383904_1_Attrs);

        public EDDMenuDataObject Online_ChangeLoginCode_634535322_1736067739_1 = new EDDMenuDataObject(Online_ChangeLoginCode_634535322_1736067739_1_Attrs);

        /// <summary>
        /// Online_Commissioning20_WizardStartPage_0_1 at the end of the class shares this stem but
        /// is a separate field built from its own attribute member. Because it is declared last, it
        /// is constructed after this one.
        /// </summary>
        public EDDMenuDataObject Online_Commissioning20_653708675_1275191451_1 = new EDDMenuDataObject(Online_Commissioning20_653708675_1275191451_1_Attrs);

        /// <summary>
        /// The _1, _2 and _3 versions of this help-area/page pair are six separate objects from six
        /// separate attribute members, so editing one attribute member changes only that instance.
        /// Adding a fourth pair takes two new fields and two new attribute members, because nothing
        /// here derives them from a count or a loop.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_1 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs);

        public EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_1 = new EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_1_Attrs);

        public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_2 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs);

        public EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_2 = new EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_2_Attrs);

        public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_3 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs);

        public EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_3 = new EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_3_Attrs);

        public EDDMenuDataObject Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1 = new EDDMenuDataObject(Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_Attrs);

        public EDDMenuDataObject Online_MinMaxValuesReset_663564514_1849011110_1 = new EDDMenuDataObject(Online_MinMaxValuesReset_663564514_1849011110_1_Attrs);

        public EDDMenuDataObject Online_DisplayChapter_HelpArea_671197743_653708675_1 = new EDDMenuDataObject(Online_DisplayChapter_HelpArea_671197743_653708675_1_Attrs);

        public EDDMenuDataObject Online_DisplayChapter_671197743_653708675_1 = new EDDMenuDataObject(Online_DisplayChapter_671197743_653708675_1_Attrs);

        public EDDMenuDataObject Online_SimulationPageOutput_HelpArea_719047206_1174217908_1 = new EDDMenuDataObject(Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs);

        public EDDMenuDataObject Online_SimulationPageOutput_719047206_1174217908_1 = new EDDMenuDataObject(Online_SimulationPageOutput_719047206_1174217908_1_Attrs);

        public EDDMenuDataObject Online_DevicePage120_HelpArea_763414417_1817626566_1 = new EDDMenuDataObject(Online_DevicePage120_HelpArea_763414417_1817626566_1_Attrs);

        public EDDMenuDataObject Online_DevicePage120_763414417_1817626566_1 = new EDDMenuDataObject(Online_DevicePage120_763414417_1817626566_1_Attrs);

        /// <summary>
        /// Unlike its neighbours, this Record entry has no help-area partner. It sits between the
        /// DevicePage120 pair and the MediumTemperaturePage pair and is built the same way, from
        /// its own attribute member.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs);

        public EDDMenuDataObject Online_MediumTemperaturePage_HelpArea_769954395_564750392_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_Attrs);

        public EDDMenuDataObject Online_MediumTemperaturePage_769954395_564750392_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_769954395_564750392_1_Attrs);

        public EDDMenuDataObject Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1 = new EDDMenuDataObject(Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_Attrs);

        public EDDMenuDataObject Online_LoginPasswordNewFirst_786037114_634535322_1 = new EDDMenuDataObject(Online_LoginPasswordNewFirst_786037114_634535322_1_Attrs);

        public EDDMenuDataObject Online_ProcessParameters20_HelpArea_821176707_2103309573_1 = new EDDMenuDataObject(Online_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs);

        public EDDMenuDataObject Online_ProcessParameters20_821176707_2103309573_1 = new EDDMenuDataObject(Online_ProcessParameters20_821176707_2103309573_1_Attrs);

        /// <summary>
        /// If anything enumerates these fields through reflection, Type.GetFields does not promise
        /// declaration order. Its result therefore cannot be relied on to reproduce the
        /// construction order seen in this file.
        /// </summary>
        public EDDMenuDataObject Online_Communication20_830651784_1146889424_1 = new EDDMenuDataObject(Online_Communication20_830651784_1146889424_1_Attrs);

        public EDDMenuDataObject Online_Display20_838377042_527517088_1 = new EDDMenuDataObject(Online_Display20_838377042_527517088_1_Attrs);

        public EDDMenuDataObject Online_SystemUnitsChapter_HelpArea_844949392_653708675_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs);

        public EDDMenuDataObject Online_SystemUnitsChapter_844949392_653708675_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_844949392_653708675_1_Attrs);

        public EDDMenuDataObject Online_DeviceManagement20_859125477_527517088_1 = new EDDMenuDataObject(Online_DeviceManagement20_859125477_527517088_1_Attrs);

        public EDDMenuDataObject Online_SensPropertiesPage_HelpArea_881071619_1941894993_1 = new EDDMenuDataObject(Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attrs);

        public EDDMenuDataObject Online_SensPropertiesPage_881071619_1941894993_1 = new EDDMenuDataObject(Online_SensPropertiesPage_881071619_1941894993_1_Attrs);

        public EDDMenuDataObject Online_TotalizerSettings20_899383904_1146889424_1 = new EDDMenuDataObject(Online_TotalizerSettings20_899383904_1146889424_1_Attrs);

        /// <summary>
        /// These three TotalizerXConfig fields have no help-area partners, unlike the
        /// TotalizersConfig triplet above. Each takes the attribute member with its own trailing
        /// _1, _2 or _3, so a mix-up between two of them still compiles.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_1 = new EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_1_Attrs);

        public EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_2 = new EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_2_Attrs);

        public EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_3 = new EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_3_Attrs);

        public EDDMenuDataObject Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs);

        public EDDMenuDataObject Online_DeviceIdentificationChapter_948223741_653708675_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_948223741_653708675_1_Attrs);

        /// <summary>
        /// These objects are assigned in field initializers rather than in this class's constructor
        /// body, so they are already set while the HARTOnlineSessionBase constructor runs. A
        /// virtual member overridden here and called from that constructor would therefore see
        /// them. Moving any of them into the constructor body would leave it null at that point.
        /// </summary>
        public EDDMenuDataObject Online_HARTConfig20_949371148_830651784_1 = new EDDMenuDataObject(Online_HARTConfig20_949371148_830651784_1_Attrs);

        public EDDMenuDataObject Online_InventoryCounter20_HelpArea_965711164_1866813746_1 = new EDDMenuDataObject(Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attrs);

        public EDDMenuDataObject Online_InventoryCounter20_965711164_1866813746_1 = new EDDMenuDataObject(Online_InventoryCounter20_965711164_1866813746_1_Attrs);

        /// <summary>
        /// This starts three help-area/page pairs, one per trailing number. The TotalizerChapterX
        /// progress images further down follow the same _1, _2, _3 numbering. Nothing here ties an
        /// image to its chapter, so adding or removing one of them does not change the others.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_1 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs);

        public EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_1 = new EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_1_Attrs);

        public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_2 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs);

        public EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_2 = new EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_2_Attrs);

        public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_3 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs);

        public EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_3 = new EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_3_Attrs);

        public EDDMenuDataObject Online_Supervision_975246443_1941290219_1 = new EDDMenuDataObject(Online_Supervision_975246443_1941290219_1_Attrs);

        public EDDMenuDataObject Online_Diagnostics20_994909442_0_1 = new EDDMenuDataObject(Online_Diagnostics20_994909442_0_1_Attrs);

        public EDDMenuDataObject Online_Units20_1000861397_1146889424_1 = new EDDMenuDataObject(Online_Units20_1000861397_1146889424_1_Attrs);

        public EDDMenuDataObject Online_Display20Page_HelpArea_1032014159_838377042_1 = new EDDMenuDataObject(Online_Display20Page_HelpArea_1032014159_838377042_1_Attrs);

        public EDDMenuDataObject Online_Display20Page_1032014159_838377042_1 = new EDDMenuDataObject(Online_Display20Page_1032014159_838377042_1_Attrs);

        public EDDMenuDataObject Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 = new EDDMenuDataObject(Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs);

        public EDDMenuDataObject Online_SoftwareConfiguration_1069896008_1634950218_1 = new EDDMenuDataObject(Online_SoftwareConfiguration_1069896008_1634950218_1_Attrs);

        public EDDMenuDataObject Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1 = new EDDMenuDataObject(Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs);

        public EDDMenuDataObject Online_SimulationPageProcess_1074142326_1174217908_1 = new EDDMenuDataObject(Online_SimulationPageProcess_1074142326_1174217908_1_Attrs);

        public EDDMenuDataObject Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs);

        public EDDMenuDataObject Online_EmptyPipeDetection20_1082624889_1104530830_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_1082624889_1104530830_1_Attrs);

        public EDDMenuDataObject Online_Calibration20_1088536445_1941290219_1 = new EDDMenuDataObject(Online_Calibration20_1088536445_1941290219_1_Attrs);

        public EDDMenuDataObject Online_EmptyPipeDetection20_1104530830_1941290219_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs);

        public EDDMenuDataObject Online_ProcessValues_HelpArea_1119561825_2051406370_1 = new EDDMenuDataObject(Online_ProcessValues_HelpArea_1119561825_2051406370_1_Attrs);

        public EDDMenuDataObject Online_ProcessValues_1119561825_2051406370_1 = new EDDMenuDataObject(Online_ProcessValues_1119561825_2051406370_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1 = new EDDMenuDataObject(Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20VerificationResult_1139965525_1305523414_1 = new EDDMenuDataObject(Online_Heartbeat20VerificationResult_1139965525_1305523414_1_Attrs);

        public EDDMenuDataObject Online_Application20_1146889424_0_1 = new EDDMenuDataObject(Online_Application20_1146889424_0_1_Attrs);

        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_Attrs);

        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1_Attrs);

        public EDDMenuDataObject Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs);

        public EDDMenuDataObject Online_ApplicationConditionsChapter_1163057612_653708675_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_1163057612_653708675_1_Attrs);

        public EDDMenuDataObject Online_Simulation20_1174217908_994909442_1 = new EDDMenuDataObject(Online_Simulation20_1174217908_994909442_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1 = new EDDMenuDataObject(Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20PerformVerification_1187910949_1707616605_1 = new EDDMenuDataObject(Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs);

        public EDDMenuDataObject Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1 = new EDDMenuDataObject(Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1_Attrs);

        public EDDMenuDataObject Online_MainElectronicTemperature20_1241496034_1982250343_1 = new EDDMenuDataObject(Online_MainElectronicTemperature20_1241496034_1982250343_1_Attrs);

        public EDDMenuDataObject Online_Connectivity_1247064997_527517088_1 = new EDDMenuDataObject(Online_Connectivity_1247064997_527517088_1_Attrs);

        public EDDMenuDataObject Online_SystemUnits_HelpArea_1257435999_1000861397_1 = new EDDMenuDataObject(Online_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs);

        public EDDMenuDataObject Online_SystemUnits_1257435999_1000861397_1 = new EDDMenuDataObject(Online_SystemUnits_1257435999_1000861397_1_Attrs);

        public EDDMenuDataObject Online_Guidance20_1275191451_0_1 = new EDDMenuDataObject(Online_Guidance20_1275191451_0_1_Attrs);

        public EDDMenuDataObject Online_Properties20_1286332349_233790645_1 = new EDDMenuDataObject(Online_Properties20_1286332349_233790645_1_Attrs);

        public EDDMenuDataObject Online_ActualDiagnostic20_1299142683_994909442_1 = new EDDMenuDataObject(Online_ActualDiagnostic20_1299142683_994909442_1_Attrs);

        /// <summary>
        /// This field and the Heartbeat20VerificationResult help-area/page pair above share a stem
        /// but not an object. Each of the three is built separately from its own attribute member.
        /// </summary>
        public EDDMenuDataObject Online_Heartbeat20VerificationResult_1305523414_1501025997_1 = new EDDMenuDataObject(Online_Heartbeat20VerificationResult_1305523414_1501025997_1_Attrs);

        public EDDMenuDataObject Online_Totalizer_HelpArea_1360815184_355755369_1 = new EDDMenuDataObject(Online_Totalizer_HelpArea_1360815184_355755369_1_Attrs);

        public EDDMenuDataObject Online_Totalizer_1360815184_355755369_1 = new EDDMenuDataObject(Online_Totalizer_1360815184_355755369_1_Attrs);

        public EDDMenuDataObject Online_HARTInfoPage_HelpArea_1365283122_1762855461_1 = new EDDMenuDataObject(Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs);

        public EDDMenuDataObject Online_HARTInfoPage_1365283122_1762855461_1 = new EDDMenuDataObject(Online_HARTInfoPage_1365283122_1762855461_1_Attrs);

        public EDDMenuDataObject Online_TotalizersHandling20_HelpArea_1365647110_609310935_1 = new EDDMenuDataObject(Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_Attrs);

        public EDDMenuDataObject Online_TotalizersHandling20_1365647110_609310935_1 = new EDDMenuDataObject(Online_TotalizersHandling20_1365647110_609310935_1_Attrs);

        public EDDMenuDataObject Online_ImportExport_1390221805_1275191451_1 = new EDDMenuDataObject(Online_ImportExport_1390221805_1275191451_1_Attrs);

        public EDDMenuDataObject Online_DeviceManagement20_HelpArea_1394863203_859125477_1 = new EDDMenuDataObject(Online_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs);

        public EDDMenuDataObject Online_DeviceManagement20_1394863203_859125477_1 = new EDDMenuDataObject(Online_DeviceManagement20_1394863203_859125477_1_Attrs);

        public EDDMenuDataObject Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_Attrs);

        public EDDMenuDataObject Online_DiagnosticListPage20_1412452933_2088479333_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_1412452933_2088479333_1_Attrs);

        public EDDMenuDataObject Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1 = new EDDMenuDataObject(Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_Attrs);

        public EDDMenuDataObject Online_LoginPasswordNewConfirm_1429381330_634535322_1 = new EDDMenuDataObject(Online_LoginPasswordNewConfirm_1429381330_634535322_1_Attrs);

        public EDDMenuDataObject Online_Calibration20_HelpArea_1439388579_1088536445_1 = new EDDMenuDataObject(Online_Calibration20_HelpArea_1439388579_1088536445_1_Attrs);

        public EDDMenuDataObject Online_Calibration20_1439388579_1088536445_1 = new EDDMenuDataObject(Online_Calibration20_1439388579_1088536445_1_Attrs);

        public EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs);

        public EDDMenuDataObject Online_ActualDiagnosticPage20_1445925603_1299142683_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs);

        public EDDMenuDataObject Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 = new EDDMenuDataObject(Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs);

        public EDDMenuDataObject Online_BluetoothCommPage20_1459771066_1612350819_1 = new EDDMenuDataObject(Online_BluetoothCommPage20_1459771066_1612350819_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20_1501025997_994909442_1 = new EDDMenuDataObject(Online_Heartbeat20_1501025997_994909442_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20Monitoring_1520392094_1501025997_1 = new EDDMenuDataObject(Online_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs);

        public EDDMenuDataObject Online_PFSOutput20_HelpArea_1527442696_13592492_1 = new EDDMenuDataObject(Online_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs);

        public EDDMenuDataObject Online_PFSOutput20_1527442696_13592492_1 = new EDDMenuDataObject(Online_PFSOutput20_1527442696_13592492_1_Attrs);

        public EDDMenuDataObject Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_Attrs);

        public EDDMenuDataObject Online_ModuleInfoSensor_1572700647_2035840278_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_1572700647_2035840278_1_Attrs);

        public EDDMenuDataObject Online_BluetoothCommunication20_1612350819_1247064997_1 = new EDDMenuDataObject(Online_BluetoothCommunication20_1612350819_1247064997_1_Attrs);

        public EDDMenuDataObject Online_SoftwareConfiguration_1634950218_527517088_1 = new EDDMenuDataObject(Online_SoftwareConfiguration_1634950218_527517088_1_Attrs);

        public EDDMenuDataObject Online_UserManagement20_HelpArea_1662147662_1736067739_1 = new EDDMenuDataObject(Online_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs);

        public EDDMenuDataObject Online_UserManagement20_1662147662_1736067739_1 = new EDDMenuDataObject(Online_UserManagement20_1662147662_1736067739_1_Attrs);

        public EDDMenuDataObject Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs);

        public EDDMenuDataObject Online_SimulationDiagnostic_1666478242_1174217908_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_1666478242_1174217908_1_Attrs);

        public EDDMenuDataObject Online_CurrentOutput20_1686022266_1146889424_1 = new EDDMenuDataObject(Online_CurrentOutput20_1686022266_1146889424_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20PerformVerification_1707616605_1501025997_1 = new EDDMenuDataObject(Online_Heartbeat20PerformVerification_1707616605_1501025997_1_Attrs);

        public EDDMenuDataObject Online_HARTConfig20_HelpArea_1714084359_949371148_1 = new EDDMenuDataObject(Online_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs);

        public EDDMenuDataObject Online_HARTConfig20_1714084359_949371148_1 = new EDDMenuDataObject(Online_HARTConfig20_1714084359_949371148_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 = new EDDMenuDataObject(Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20Monitoring_1719304789_1520392094_1 = new EDDMenuDataObject(Online_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs);

        public EDDMenuDataObject Online_UserManagement20_1736067739_527517088_1 = new EDDMenuDataObject(Online_UserManagement20_1736067739_527517088_1_Attrs);

        public EDDMenuDataObject Online_HARTOutputOutput20_1753852924_830651784_1 = new EDDMenuDataObject(Online_HARTOutputOutput20_1753852924_830651784_1_Attrs);

        public EDDMenuDataObject Online_HARTInfo_1762855461_830651784_1 = new EDDMenuDataObject(Online_HARTInfo_1762855461_830651784_1_Attrs);

        public EDDMenuDataObject Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs);

        public EDDMenuDataObject Online_LowFlowCutoff20_1775250883_370943424_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_1775250883_370943424_1_Attrs);

        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1_Attrs);

        public EDDMenuDataObject Online_Device20_1817626566_2064879501_1 = new EDDMenuDataObject(Online_Device20_1817626566_2064879501_1_Attrs);

        public EDDMenuDataObject Online_ModuleInfoDisplay_1827902255_2064879501_1 = new EDDMenuDataObject(Online_ModuleInfoDisplay_1827902255_2064879501_1_Attrs);

        public EDDMenuDataObject Online_MinMaxValuesReset_1849011110_2122855818_1 = new EDDMenuDataObject(Online_MinMaxValuesReset_1849011110_2122855818_1_Attrs);

        public EDDMenuDataObject Online_InventoryCounter20_1866813746_899383904_1 = new EDDMenuDataObject(Online_InventoryCounter20_1866813746_899383904_1_Attrs);

        public EDDMenuDataObject Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1 = new EDDMenuDataObject(Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_Attrs);

        public EDDMenuDataObject Online_ModuleInfoDisplay_1905548357_1827902255_1 = new EDDMenuDataObject(Online_ModuleInfoDisplay_1905548357_1827902255_1_Attrs);

        public EDDMenuDataObject Online_Sensor20_1941290219_1146889424_1 = new EDDMenuDataObject(Online_Sensor20_1941290219_1146889424_1_Attrs);

        public EDDMenuDataObject Online_SensProperties_1941894993_1941290219_1 = new EDDMenuDataObject(Online_SensProperties_1941894993_1941290219_1_Attrs);

        public EDDMenuDataObject Online_CompareDataPage20_HelpArea_1962926240_2109461857_1 = new EDDMenuDataObject(Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs);

        public EDDMenuDataObject Online_CompareDataPage20_1962926240_2109461857_1 = new EDDMenuDataObject(Online_CompareDataPage20_1962926240_2109461857_1_Attrs);

        public EDDMenuDataObject Online_MainElectronicTemperature20_1982250343_2122855818_1 = new EDDMenuDataObject(Online_MainElectronicTemperature20_1982250343_2122855818_1_Attrs);

        public EDDMenuDataObject Online_ReCalibration20_HelpArea_2004137893_582197813_1 = new EDDMenuDataObject(Online_ReCalibration20_HelpArea_2004137893_582197813_1_Attrs);

        public EDDMenuDataObject Online_ReCalibration20_2004137893_582197813_1 = new EDDMenuDataObject(Online_ReCalibration20_2004137893_582197813_1_Attrs);

        public EDDMenuDataObject Online_ModuleInfoSensor_2035840278_2064879501_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_2035840278_2064879501_1_Attrs);

        public EDDMenuDataObject Online_MeasuredValues20_2051406370_1146889424_1 = new EDDMenuDataObject(Online_MeasuredValues20_2051406370_1146889424_1_Attrs);

        public EDDMenuDataObject Online_Information20_2064879501_527517088_1 = new EDDMenuDataObject(Online_Information20_2064879501_527517088_1_Attrs);

        public EDDMenuDataObject Online_DiagnosticList20_2088479333_994909442_1 = new EDDMenuDataObject(Online_DiagnosticList20_2088479333_994909442_1_Attrs);

        public EDDMenuDataObject Online_ProcessParameters20_2103309573_1941290219_1 = new EDDMenuDataObject(Online_ProcessParameters20_2103309573_1941290219_1_Attrs);

        public EDDMenuDataObject Online_EventLogBook20_HelpArea_2103971225_461556650_1 = new EDDMenuDataObject(Online_EventLogBook20_HelpArea_2103971225_461556650_1_Attrs);

        public EDDMenuDataObject Online_EventLogBook20_2103971225_461556650_1 = new EDDMenuDataObject(Online_EventLogBook20_2103971225_461556650_1_Attrs);

        public EDDMenuDataObject Online_CompareDatasets20_2109461857_1275191451_1 = new EDDMenuDataObject(Online_CompareDatasets20_2109461857_1275191451_1_Attrs);

        /// <summary>
        /// This is the last of the Online_ entries with two numbers. The image fields follow, so
        /// everything above is constructed before any EDDImageDataObject in this file.
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues20_2122855818_994909442_1 = new EDDMenuDataObject(Online_MinMaxValues20_2122855818_994909442_1_Attrs);

        /// <summary>
        /// Image fields start here and run through the PFSOutput20 entries. Unlike the menu fields,
        /// most of their names drop the Online_ prefix. They are still public, mutable and created
        /// eagerly in declaration order, like the menu fields.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

        /// <summary>
        /// Every menu entry above whose name contains Chapter, plus EndOfWizard, has exactly one
        /// Progress_Image in this run, with the same stem and trailing number. For
        /// TotalizerChapterX that gives three images, _1 to _3. Each image is an independent object
        /// built from its own attribute member.
        /// </summary>
        public EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs);

        public EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs);

        public EDDImageDataObject RealTimeClockChapter_167263983_653708675_1_Progress_Image = new EDDImageDataObject(RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs);

        public EDDImageDataObject CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image = new EDDImageDataObject(CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs);

        /// <summary>
        /// This image and the next reuse the CurrentOutputX20_311675845_1686022266_1 stem of the
        /// current output page. They differ only in the final Standard or Symmetry word and are
        /// built from their own attribute members.
        /// </summary>
        public EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image = new EDDImageDataObject(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs);

        public EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image = new EDDImageDataObject(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs);

        public EDDImageDataObject EndOfWizard_527275719_653708675_1_Progress_Image = new EDDImageDataObject(EndOfWizard_527275719_653708675_1_Progress_Image_Attrs);

        public EDDImageDataObject DisplayChapter_671197743_653708675_1_Progress_Image = new EDDImageDataObject(DisplayChapter_671197743_653708675_1_Progress_Image_Attrs);

        public EDDImageDataObject SystemUnitsChapter_844949392_653708675_1_Progress_Image = new EDDImageDataObject(SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs);

        public EDDImageDataObject DeviceIdentificationChapter_948223741_653708675_1_Progress_Image = new EDDImageDataObject(DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs);

        public EDDImageDataObject TotalizerChapterX_967823855_653708675_1_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs);

        public EDDImageDataObject TotalizerChapterX_967823855_653708675_2_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs);

        public EDDImageDataObject TotalizerChapterX_967823855_653708675_3_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs);

        public EDDImageDataObject ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image = new EDDImageDataObject(ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs);

        /// <summary>
        /// Four images share the PFSOutput20_1527442696_13592492_1 stem, which is also in the
        /// Online_PFSOutput20 page name. Two name a single item. The other two share the
        /// OperatingMode_Instance_1 part and differ only in Frequency or Pulse.
        /// </summary>
        public EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs);

        public EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs);

        public EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs);

        public EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs);

        /// <summary>
        /// This returns to EDDMenuDataObject. Upload_Root and the _Menu_Instance_ fields after it
        /// carry no Online_ prefix and no numeric triple, yet they are created exactly like the
        /// rest: before the base constructor and in this order.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(HeartbeatTechnology_Menu_Instance_1_Attrs);

        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

        public EDDMenuDataObject TouchDisplay_Menu_Instance_1 = new EDDMenuDataObject(TouchDisplay_Menu_Instance_1_Attrs);

        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

        public EDDMenuDataObject BlueConnect_Menu_Instance_1 = new EDDMenuDataObject(BlueConnect_Menu_Instance_1_Attrs);

        /// <summary>
        /// TotalInventoryCounter and ModuleInfo each have three numbered instances, each built from
        /// its own attribute member. Every other _Menu_Instance_ name here stops at _1.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);

        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);

        /// <summary>
        /// The four embedded-module menus end in Sensor, Electronic, Configuration and Process.
        /// They are built like the others, and nothing here connects them to the NE107Configuration
        /// entry that follows.
        /// </summary>
        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);

        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);

        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);

        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);

        /// <summary>
        /// This field is built from the member whose name adds _MenuItemsList before _Attrs, not
        /// from a member named after the field plus _Attrs. A rename has to follow that spelling.
        /// </summary>
        public EDDMenuDataObject Online_NE107Configuration_1758715729_233790645_1 = new EDDMenuDataObject(Online_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs);

        /// <summary>
        /// From here on, each Record_HO_EventCategory entry puts the main object before its help
        /// area, the reverse of the pages above, so each main record is constructed first. Their
        /// help areas are spelled Helparea with a lower-case a, so a case-sensitive match on
        /// HelpArea will not find them.
        /// </summary>
        public EDDMenuDataObject Online_043_Record_HO_EventCategoryCoilBalance_1 = new EDDMenuDataObject(Online_043_Record_HO_EventCategoryCoilBalance_1_Attrs);

        public EDDMenuDataObject Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1 = new EDDMenuDataObject(Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1_Attrs);

        public EDDMenuDataObject Online_230_Record_HO_EventCategoryDateTimeIncorrect_1 = new EDDMenuDataObject(Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs);

        public EDDMenuDataObject Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1 = new EDDMenuDataObject(Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs);

        public EDDMenuDataObject Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1 = new EDDMenuDataObject(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs);

        public EDDMenuDataObject Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1 = new EDDMenuDataObject(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs);

        public EDDMenuDataObject Online_302_Record_HO_EventCategoryVerificationActive_1 = new EDDMenuDataObject(Online_302_Record_HO_EventCategoryVerificationActive_1_Attrs);

        public EDDMenuDataObject Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1 = new EDDMenuDataObject(Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs);

        public EDDMenuDataObject Online_376_Record_HO_EventCategoryCoilSignal_1 = new EDDMenuDataObject(Online_376_Record_HO_EventCategoryCoilSignal_1_Attrs);

        public EDDMenuDataObject Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1 = new EDDMenuDataObject(Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1_Attrs);

        public EDDMenuDataObject Online_377_Record_HO_EventCategoryCoilElectrode_1 = new EDDMenuDataObject(Online_377_Record_HO_EventCategoryCoilElectrode_1_Attrs);

        public EDDMenuDataObject Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1 = new EDDMenuDataObject(Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_Attrs);

        public EDDMenuDataObject Online_441_Record_HO_EventCategoryRangeCurrentOut_1 = new EDDMenuDataObject(Online_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs);

        public EDDMenuDataObject Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1 = new EDDMenuDataObject(Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs);

        public EDDMenuDataObject Online_442_Record_HO_EventCategoryRangeFrequencyOut_1 = new EDDMenuDataObject(Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs);

        public EDDMenuDataObject Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs);

        public EDDMenuDataObject Online_443_Record_HO_EventCategoryRangePulseOut_1 = new EDDMenuDataObject(Online_443_Record_HO_EventCategoryRangePulseOut_1_Attrs);

        public EDDMenuDataObject Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1 = new EDDMenuDataObject(Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs);

        public EDDMenuDataObject Online_832_Record_HO_EventCategoryElecTempHigh_1 = new EDDMenuDataObject(Online_832_Record_HO_EventCategoryElecTempHigh_1_Attrs);

        public EDDMenuDataObject Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1 = new EDDMenuDataObject(Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs);

        public EDDMenuDataObject Online_833_Record_HO_EventCategoryElecTempLow_1 = new EDDMenuDataObject(Online_833_Record_HO_EventCategoryElecTempLow_1_Attrs);

        public EDDMenuDataObject Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1 = new EDDMenuDataObject(Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs);

        public EDDMenuDataObject Online_834_Record_HO_EventCategoryFluidTempHigh_1 = new EDDMenuDataObject(Online_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs);

        public EDDMenuDataObject Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1 = new EDDMenuDataObject(Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs);

        public EDDMenuDataObject Online_835_Record_HO_EventCategoryFluidTempLow_1 = new EDDMenuDataObject(Online_835_Record_HO_EventCategoryFluidTempLow_1_Attrs);

        public EDDMenuDataObject Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1 = new EDDMenuDataObject(Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs);

        public EDDMenuDataObject Online_842_Record_HO_EventCategoryFlowMonitoring_1 = new EDDMenuDataObject(Online_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs);

        public EDDMenuDataObject Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1 = new EDDMenuDataObject(Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs);

        public EDDMenuDataObject Online_937_Record_HO_EventCategoryCoilSymmetry_1 = new EDDMenuDataObject(Online_937_Record_HO_EventCategoryCoilSymmetry_1_Attrs);

        public EDDMenuDataObject Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1 = new EDDMenuDataObject(Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_Attrs);

        public EDDMenuDataObject Online_938_Record_HO_EventCategoryCoilNotStable_1 = new EDDMenuDataObject(Online_938_Record_HO_EventCategoryCoilNotStable_1_Attrs);

        public EDDMenuDataObject Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1 = new EDDMenuDataObject(Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_Attrs);

        public EDDMenuDataObject Online_961_Record_HO_EventCategoryElectrodeVoltage_1 = new EDDMenuDataObject(Online_961_Record_HO_EventCategoryElectrodeVoltage_1_Attrs);

        public EDDMenuDataObject Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1 = new EDDMenuDataObject(Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_Attrs);

        public EDDMenuDataObject Online_962_Record_HO_EventCategoryDensityMonitoring_1 = new EDDMenuDataObject(Online_962_Record_HO_EventCategoryDensityMonitoring_1_Attrs);

        public EDDMenuDataObject Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1 = new EDDMenuDataObject(Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs);

        /// <summary>
        /// This entry takes PrintControl_HeartbeatPrintUtility_Attr, with no final s, and has no
        /// Online_ prefix. Renaming it means following that exact spelling.
        /// </summary>
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(PrintControl_HeartbeatPrintUtility_Attr);

        /// <summary>
        /// The three WizardStartPage fields are declared last, so they are the last objects created
        /// in this file. Their stems match Online_Commissioning20, Online_ImportExport and
        /// Online_CompareDatasets20 above, and the 0_1 ending is only name text.
        /// </summary>
        public EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_Commissioning20_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Online_ImportExport_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Online_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_CompareDatasets20_WizardStartPage_0_1_Attrs);
    }
}
