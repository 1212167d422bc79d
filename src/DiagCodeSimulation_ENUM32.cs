/*
 * Supplies a fixed table of 54 entries: GetList pairs each list position with a numeric code and a
 * localized display text, and the nested enumeration repeats the same codes as named uint
 * constants. Nothing in the code ties the two halves together. Each enum member carries the same
 * number as one list entry, and the members are declared in list-position order from 0 to 53, so
 * an edit on one side must be copied by hand to the other. The class keeps no state, and every
 * call to GetList builds a new list from literals.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone and has no fields, so instances
    /// hold nothing. The nested enum is a separate type that can be used without creating an
    /// instance of this class.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        #region EnumListProvider Members

        /// <summary>
        /// Returns the entries in array order, so Off (33004) comes first and 962 EmptyPipe
        /// (9568256) comes last. Every LocalizedString passes the same first argument,
        /// DeviceModelResources. It then passes a key, an identifier string, the display text and a
        /// description. The key is the display text with the space after the three-digit prefix
        /// removed, and Off is the one entry without a prefix. Entries without a real description
        /// pass the text no description available.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument of each entry is its position and the second is the device code.
            // Device codes are unique across the list, and no entry may reuse one.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0,33004,new LocalizedString(@"DeviceModelResources",@"Off",@"a800f5f5-bfe8-7288-9e4c-836a584d8c64", @"Off", @"no description available")),
				new EnumListItem(1,22216704,new LocalizedString(@"DeviceModelResources",@"043SensorXShortCircuitDetected_1",@"ad8f73d7-de1d-a68b-e1bf-6e98ad87dabb", @"043 SensorXShortCircuitDetected_1", @"no description available")),
				new EnumListItem(2,15138816,new LocalizedString(@"DeviceModelResources",@"082DataStorageInconsistent",@"dc11ec56-54b9-0306-60c1-728c97a4e788", @"082 DataStorageInconsistent", @"no description available")),
				new EnumListItem(3,10485760,new LocalizedString(@"DeviceModelResources",@"083MemoryContentInconsistent",@"fefc0c4d-57d2-3dc2-6b1b-67a6b5d99292", @"083 MemoryContentInconsistent", @"Memory content error on sensor eeprom. Only relevant for PCF.")),
				new EnumListItem(4,63963136,new LocalizedString(@"DeviceModelResources",@"168BuildUpDetectedFlow",@"8e6c94d7-023a-6674-9eb4-a24e394b7a29", @"168 BuildUpDetectedFlow", @"no description available")),
				new EnumListItem(5,59375616,new LocalizedString(@"DeviceModelResources",@"169ConductivityMeasurementFailed",@"0815e351-12c1-0cfc-d973-89a9cc9bd7c4", @"169 ConductivityMeasurementFailed", @"no description available")),
				new EnumListItem(6,47710208,new LocalizedString(@"DeviceModelResources",@"170CoilResistanceFaulty",@"171c6ae3-f030-9a80-d5b3-94a257a5c2b0", @"170 CoilResistanceFaulty", @"no description available")),
				new EnumListItem(7,13959168,new LocalizedString(@"DeviceModelResources",@"180TemperatureSensorDefective",@"161cced1-d735-9579-ea74-60c1ab9beabb", @"180 TemperatureSensorDefective", @"This event is to be set if the tempertaure measurement circuit is open")),
				new EnumListItem(8,18612224,new LocalizedString(@"DeviceModelResources",@"181SensorConnectionFaulty",@"976096f8-f53f-be10-8938-ec413c656d21", @"181 SensorConnectionFaulty", @"no description available")),
				new EnumListItem(9,21692416,new LocalizedString(@"DeviceModelResources",@"201ElectronicsFaulty",@"77a9a3b4-eb3a-463b-5451-325b524a3953", @"201 ElectronicsFaulty", @"There is an unkown error in the system.")),
				new EnumListItem(10,69271552,new LocalizedString(@"DeviceModelResources",@"230DateTimeIncorrect",@"727577c5-dd43-6c8f-d81b-25453b5d774a", @"230 DateTimeIncorrect", @"Set if the RTC buffer battery is faulty or the power supply of the device was interrupted. (RTCResetOccured)  ")),
				new EnumListItem(11,76349440,new LocalizedString(@"DeviceModelResources",@"231DateTimeNotAvailable",@"77768897-dd3c-7174-c78f-97b3274d7e4b", @"231 DateTimeNotAvailable", @"Set if the RTC is not available anymore due to a faulty display or a faulty connection to the display and the substituted time is used")),
				new EnumListItem(12,6750208,new LocalizedString(@"DeviceModelResources",@"242FirmwareIncompatible",@"160bc74c-30ba-24fc-0c9e-91bc7f74be9a", @"242 FirmwareIncompatible", @"Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(13,7012352,new LocalizedString(@"DeviceModelResources",@"252ModuleIncompatible",@"0a0fcf3a-3ac3-a99f-01a2-68c5996ac89b", @"252 ModuleIncompatible", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
				new EnumListItem(14,78118912,new LocalizedString(@"DeviceModelResources",@"278DisplayModuleDefective",@"fcb076c7-8346-9ca1-b275-629482d2f1d3", @"278 DisplayModuleDefective", @"ROM on display module is defective")),
				new EnumListItem(15,24051712,new LocalizedString(@"DeviceModelResources",@"283MemoryContentInconsistent",@"1d191e4b-03b0-1e50-dfae-a58a7fb8a6c6", @"283 MemoryContentInconsistent", @"no description available")),
				new EnumListItem(16,32374784,new LocalizedString(@"DeviceModelResources",@"302DeviceVerificationActive",@"021df5ef-ad38-9c9d-cd84-7f9fb37ad4cc", @"302 DeviceVerificationActive", @"no description available")),
				new EnumListItem(17,14811136,new LocalizedString(@"DeviceModelResources",@"311SensorElectronicISEMFaulty",@"d8f8eb2c-34c5-fbf7-54e6-95bbbec384b5", @"311 SensorElectronicISEMFaulty", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
				new EnumListItem(18,46792704,new LocalizedString(@"DeviceModelResources",@"331FirmwareUpdateFailedInModuleX_1",@"7562c754-2abc-011f-45f5-f222eb0d3afc", @"331 FirmwareUpdateFailedInModuleX_1", @"no description available")),
				new EnumListItem(19,46792705,new LocalizedString(@"DeviceModelResources",@"331FirmwareUpdateFailedInModuleX_2",@"7562c854-2abc-011f-45f5-f222eb0e3afc", @"331 FirmwareUpdateFailedInModuleX_2", @"no description available")),
				new EnumListItem(20,46792706,new LocalizedString(@"DeviceModelResources",@"331FirmwareUpdateFailedInModuleX_3",@"7562c954-2abc-011f-45f5-f222eb0f3afc", @"331 FirmwareUpdateFailedInModuleX_3", @"no description available")),
				new EnumListItem(21,18874368,new LocalizedString(@"DeviceModelResources",@"372SensorElectronicISEMFaulty",@"150ad3e0-f660-a267-db6c-74a477a9eaaa", @"372 SensorElectronicISEMFaulty", @"Measurement error (used by Device Software)")),
				new EnumListItem(22,47251456,new LocalizedString(@"DeviceModelResources",@"373SensorElectronicISEMFaulty",@"d603d41b-2084-dece-2df5-faefb3cfc8c0", @"373 SensorElectronicISEMFaulty", @"Drag - Indicator Memory corrupted.")),
				new EnumListItem(23,18415616,new LocalizedString(@"DeviceModelResources",@"376ElectronicModuleFaulty",@"9d9e5abe-e552-9c73-d35b-71c6addef157", @"376 ElectronicModuleFaulty", @"no description available")),
				new EnumListItem(24,48103424,new LocalizedString(@"DeviceModelResources",@"377ElectronicModuleFaulty",@"d7c20f51-44db-2aba-f798-3592afc3da8a", @"377 ElectronicModuleFaulty", @"no description available")),
				new EnumListItem(25,66060288,new LocalizedString(@"DeviceModelResources",@"378ElectronicModuleSupplyVoltageFaulty",@"f610e8f9-059d-11f2-1b11-cb2930c1f9cd", @"378 ElectronicModuleSupplyVoltageFaulty", @"Set if ISEM supply voltage is too low or high")),
				new EnumListItem(26,23986176,new LocalizedString(@"DeviceModelResources",@"383MemoryContent",@"1d13ba13-48b8-676d-c89e-5bc7c7af0297", @"383 MemoryContent", @"Content of the TDAT does not fit to the device type.")),
				new EnumListItem(27,42467328,new LocalizedString(@"DeviceModelResources",@"387HistoROMDataFaulty",@"930f1257-21ae-fdc0-0f14-efe00f002410", @"387 HistoROMDataFaulty", @"Content of the DeviceStorage does not fit to the device type.")),
				new EnumListItem(28,9109504,new LocalizedString(@"DeviceModelResources",@"410DataTransferFailed",@"f2f7e654-0c9d-d003-e683-84ccb6c8e679", @"410 DataTransferFailed", @"Last parameter download ended up with errors")),
				new EnumListItem(29,33816576,new LocalizedString(@"DeviceModelResources",@"412ProcessingDownload",@"04a898f6-e732-a2ac-b27a-93c4a36fe5a1", @"412 ProcessingDownload", @"This diagnostic is set while parameter download data are precessed in the device.")),
				new EnumListItem(30,262144,new LocalizedString(@"DeviceModelResources",@"431TrimXRequired_1",@"3730257a-88e0-fc39-783e-0cded0d517e9", @"431 TrimXRequired_1", @"STD 150")),
				new EnumListItem(31,6291456,new LocalizedString(@"DeviceModelResources",@"437ConfigurationIncompatible",@"563e88c0-96f6-5048-c579-5ea3808bb45c", @"437 ConfigurationIncompatible", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
				new EnumListItem(32,6946816,new LocalizedString(@"DeviceModelResources",@"438DatasetDifferent",@"fa09ef33-5af7-86c0-dc8b-90cf97b6aba7", @"438 DatasetDifferent", @"Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(33,10027008,new LocalizedString(@"DeviceModelResources",@"441CurrentOutputXFaulty",@"9e7b91f6-f429-1d9d-d6be-99d64b3f8e44", @"441 CurrentOutputXFaulty", @"Current output out of range")),
				new EnumListItem(34,9043968,new LocalizedString(@"DeviceModelResources",@"442FrequencyOutputFaulty",@"adad9a9a-e54d-88ae-b681-6ac9b1ca0d35", @"442 FrequencyOutputFaulty", @"no description available")),
				new EnumListItem(35,9175040,new LocalizedString(@"DeviceModelResources",@"443PulseOutputXFaulty_1",@"9d9577da-b73d-77cb-e382-181b5c6a7427", @"443 PulseOutputXFaulty_1", @"no description available")),
				new EnumListItem(36,9699328,new LocalizedString(@"DeviceModelResources",@"453FlowOverrideActive",@"b5abb0f0-ad44-988e-d36a-7babb2438144", @"453 FlowOverrideActive", @"no description available")),
				new EnumListItem(37,9437184,new LocalizedString(@"DeviceModelResources",@"484FailureModeSimulationActive",@"de06f051-2ba2-7eb4-e180-876aa8bdecd7", @"484 FailureModeSimulationActive", @"no description available")),
				new EnumListItem(38,9633792,new LocalizedString(@"DeviceModelResources",@"485ProcessVariableSimulationActive",@"ae030754-6174-7695-f4be-8b89c5cde1af", @"485 ProcessVariableSimulationActive", @"no description available")),
				new EnumListItem(39,917504,new LocalizedString(@"DeviceModelResources",@"491CurrentOutputXSimulationActive_1",@"e836f762-6dc0-1d0e-2be2-00064111fadf", @"491 CurrentOutputXSimulationActive_1", @"STD 150")),
				new EnumListItem(40,9240576,new LocalizedString(@"DeviceModelResources",@"492FrequencyOutputSimulationActive",@"0f200b69-48c5-0b23-d612-0c0c2ff1c8a5", @"492 FrequencyOutputSimulationActive", @"no description available")),
				new EnumListItem(41,9306112,new LocalizedString(@"DeviceModelResources",@"493PulseOutputXSimulationActive",@"d603165d-2fc2-e89e-dd78-9089bdcef4ba", @"493 PulseOutputXSimulationActive", @"no description available")),
				new EnumListItem(42,9371648,new LocalizedString(@"DeviceModelResources",@"494SwitchOutputSimulationActive",@"efdc1761-2ac3-059e-dd78-908fbec0f6b8", @"494 SwitchOutputSimulationActive", @"no description available")),
				new EnumListItem(43,52166656,new LocalizedString(@"DeviceModelResources",@"511ElectronicModuleSettingsFaulty",@"12edf943-33cf-dfc3-3715-0b3d70baa6c1", @"511 ElectronicModuleSettingsFaulty", @"MeasuringPreriod too small, ECC recoveryvtoo small")),
				new EnumListItem(44,12779520,new LocalizedString(@"DeviceModelResources",@"832SensorElectronicsTemperatureTooHigh",@"03d21350-409d-d1df-4cdf-f8cc99c2c3b6", @"832 SensorElectronicsTemperatureTooHigh", @"Set, if the measured electronics temperature is too high")),
				new EnumListItem(45,12648448,new LocalizedString(@"DeviceModelResources",@"833SensorElectronicsTemperatureTooLow",@"d30f0c44-4a6a-d60b-4d92-9dcb95a8e9b9", @"833 SensorElectronicsTemperatureTooLow", @"Set, if the measured electronics temperature is too low")),
				new EnumListItem(46,12910592,new LocalizedString(@"DeviceModelResources",@"834ProcessTemperatureTooHigh",@"edf66bf0-df52-7772-ed9d-79afb39ec9c4", @"834 ProcessTemperatureTooHigh", @"Set, if the measured fluid temperature is too high")),
				new EnumListItem(47,12976128,new LocalizedString(@"DeviceModelResources",@"835ProcessTemperatureTooLow",@"8e689ced-f431-5ca1-dbb2-65beb58df6c3", @"835 ProcessTemperatureTooLow", @"Set, if the measured fluid temperature is too low")),
				new EnumListItem(48,9502720,new LocalizedString(@"DeviceModelResources",@"842ProcessValueAboveLimit",@"679e99cb-e2f9-a78b-d3b7-8dbdc2636241", @"842 ProcessValueAboveLimit", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
				new EnumListItem(49,22282240,new LocalizedString(@"DeviceModelResources",@"937SensorSymmetry",@"a5a8a846-75b2-4143-8c3f-3442644e4345", @"937 SensorSymmetry", @"no description available")),
				new EnumListItem(50,18546688,new LocalizedString(@"DeviceModelResources",@"938EMCInfluence",@"8c933f74-47b9-1729-4228-1d454a5c6920", @"938 EMCInfluence", @"no description available")),
				new EnumListItem(51,29753344,new LocalizedString(@"DeviceModelResources",@"944HeartbeatMonitoringFailed",@"dc07e548-2b9a-0405-440a-d26aaec0f1c3", @"944 HeartbeatMonitoringFailed", @"Heartbeat Monitoring cannot be performed")),
				new EnumListItem(52,22347776,new LocalizedString(@"DeviceModelResources",@"961ElectrodePotentialOutOfSpecification",@"e6fdb343-52bb-0cdf-3aea-e51025dec7bd", @"961 ElectrodePotentialOutOfSpecification", @"no description available")),
				new EnumListItem(53,9568256,new LocalizedString(@"DeviceModelResources",@"962EmptyPipe",@"a19f8a4b-7cdc-4640-2a39-01535665903a", @"962 EmptyPipe", @"no description available")),
            });
        }
        #endregion
        /// <summary>
        /// DiagCodeSimulation_ENUM32_List is an enumeration containing all
        /// possible enum fields, each listed with value and text.
        /// If any enum is changed, this ennumeration must be manually
        /// kept up to date.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List: uint  
        { 
			/// <summary>
			/// Pairs with list position 0. The value 33004 is also the Off code in
			/// DirectionCheckSelector_ENUM16, so a number repeats across lists and is unique only
			/// within a single list.
			/// </summary>
			DiagCodeSimulation_Off = 33004,
			/// <summary>
			/// Member names do not follow the list keys. This member shares 22216704 with the entry
			/// shown as 043 SensorXShortCircuitDetected_1. Always match members to entries by
			/// number, never by name.
			/// </summary>
			NotCategorized_CoilBalance_1_go = 22216704,
			NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816,
			/// <summary>
			/// Pairs with 083MemoryContentInconsistent at position 3. Position 15 has the same text
			/// after the prefix 283 but a different code, 24051712, which belongs to
			/// NotCategorized_MemoryContentErrorDAT_1_go. Without the prefixes the two keys would
			/// collide.
			/// </summary>
			NotCategorized_MemoryContentErrorSensor_1_go = 10485760,
			NotCategorized_CoatingDetected_1_go = 63963136,
			NotCategorized_ConductivityFailed_1_go = 59375616,
			NotCategorized_CoilResistanceTooHigh_1_go = 47710208,
			NotCategorized_MeasTempCircOpen_1_go = 13959168,
			NotCategorized_CoilOpen_1_go = 18612224,
			NotCategorized_UnknownError_1_go = 21692416,
			/// <summary>
			/// Shares 69271552 with 230 DateTimeIncorrect. The next member, 76349440, pairs with
			/// 231 DateTimeNotAvailable, so the adjacent display numbers 230 and 231 do not mean
			/// adjacent codes.
			/// </summary>
			NotCategorized_RTCResetOccured_1_go = 69271552,
			NotCategorized_RTCNotAvailable_1_go = 76349440,
			NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
			NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
			/// <summary>
			/// Holds 78118912, the largest code in the table. It fits easily in the uint base type
			/// and would also fit in a signed int.
			/// </summary>
			NotCategorized_ROMDefectOnDisplay_1_go = 78118912,
			NotCategorized_MemoryContentErrorDAT_1_go = 24051712,
			NotCategorized_VerificationActive_1_go = 32374784,
			/// <summary>
			/// Shares 14811136 with 311 SensorElectronicISEMFaulty. Entries 372 and 373 repeat that
			/// text, so their keys stay distinct only through the prefix. Their codes, 18874368 and
			/// 47251456, belong to NotCategorized_MeasurementError_1_go and
			/// NotCategorized_MemoryContentErrorISEMPWD_1_go.
			/// </summary>
			NotCategorized_MemoryContentErrorReset_1_go = 14811136,
			/// <summary>
			/// These three members use the consecutive codes 46792704, 46792705 and 46792706. They
			/// match the 331 entries with suffixes _1, _2 and _3 at positions 18 to 20. A further
			/// module entry would need its own code that no existing member uses.
			/// </summary>
			NotCategorized_FirmwareUpdateNotSuccessful_1_go = 46792704,
			NotCategorized_FirmwareUpdateNotSuccessful_2_go = 46792705,
			NotCategorized_FirmwareUpdateNotSuccessful_3_go = 46792706,
			NotCategorized_MeasurementError_1_go = 18874368,
			NotCategorized_MemoryContentErrorISEMPWD_1_go = 47251456,
			/// <summary>
			/// Shares 18415616 with 376 ElectronicModuleFaulty. The next member, 48103424, matches
			/// 377 ElectronicModuleFaulty, whose display text differs only in the prefix.
			/// </summary>
			NotCategorized_ReferenceVoltage_1_go = 18415616,
			NotCategorized_ElectrodeSignalIntegrity_1_go = 48103424,
			NotCategorized_ISEMSupplyVoltage_1_go = 66060288,
			/// <summary>
			/// Shares 23986176 with 383 MemoryContent, whose description relates the TDAT content
			/// to the device type.
			/// </summary>
			NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 23986176,
			NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 42467328,
			NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
			NotCategorized_ParaDownloadProcessing_1_go = 33816576,
			/// <summary>
			/// Holds 262144, the smallest code in the table. Together with 917504 for
			/// NotCategorized_SimulationCurrentOutput_1_go, it is the only code below one million.
			/// Both still sit mid-list, because order follows list positions and not values.
			/// </summary>
			NotCategorized_Trim_1_go = 262144,
			/// <summary>
			/// Shares 6291456 with 437 ConfigurationIncompatible at position 31, and the following
			/// member pairs with 438 DatasetDifferent at position 32.
			/// </summary>
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
			NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
			NotCategorized_RangeCurrentOut_1_go = 10027008,
			NotCategorized_RangeFrequencyOut_1_go = 9043968,
			NotCategorized_RangePulseOut_1_go = 9175040,
			NotCategorized_PositiveZeroReturn_1_go = 9699328,
			/// <summary>
			/// Shares 9437184 with 484 FailureModeSimulationActive. The members from here through
			/// NotCategorized_SimulationStateOut_1_go match the 484 to 494 simulation entries at
			/// positions 37 to 42.
			/// </summary>
			NotCategorized_SimulationFailsafe_1_go = 9437184,
			NotCategorized_SimulationFlow_1_go = 9633792,
			NotCategorized_SimulationCurrentOutput_1_go = 917504,
			NotCategorized_SimulationFrequencyOut_1_go = 9240576,
			NotCategorized_SimulationPulseOut_1_go = 9306112,
			NotCategorized_SimulationStateOut_1_go = 9371648,
			/// <summary>
			/// Shares 52166656 with 511 ElectronicModuleSettingsFaulty, even though the member name
			/// uses a different wording.
			/// </summary>
			NotCategorized_MIDConfigurationError_1_go = 52166656,
			/// <summary>
			/// The four temperature members that start here use 12779520, 12648448, 12910592 and
			/// 12976128, pairing with 832 to 835 in that order. The codes are not ascending in
			/// display order, because the too-low electronics code is smaller than the too-high
			/// one.
			/// </summary>
			NotCategorized_ElecTempTooHigh_1_go = 12779520,
			NotCategorized_ElecTempTooLow_1_go = 12648448,
			NotCategorized_FluidTempTooHigh_1_go = 12910592,
			NotCategorized_FluidTempTooLow_1_go = 12976128,
			/// <summary>
			/// Shares 9502720 with 842 ProcessValueAboveLimit, whose description refers to low flow
			/// cutoff. The names differ, so keep the number as the link when renaming either side.
			/// </summary>
			NotCategorized_FlowMonitoring_1_go = 9502720,
			NotCategorized_CoilSymmetry_1_go = 22282240,
			NotCategorized_CoilNotStable_1_go = 18546688,
			/// <summary>
			/// Shares 29753344 with 944 HeartbeatMonitoringFailed. This is one of the few members
			/// whose name matches the list key apart from the prefix and suffix.
			/// </summary>
			NotCategorized_HeartbeatMonitoringFailed_1_go = 29753344,
			NotCategorized_ElectrodeVoltage_1_go = 22347776,
			/// <summary>
			/// Last member, pairing with position 53 (962 EmptyPipe). A code added at position 54
			/// in GetList needs a matching member here, because nothing derives one from the other.
			/// </summary>
			NotCategorized_DensityMonitoring_1_go = 9568256,

		};
    }
}
