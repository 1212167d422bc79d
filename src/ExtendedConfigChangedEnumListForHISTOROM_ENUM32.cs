/*
 * Supplies a fixed table of 239 labelled numeric codes through
 * IEDDEnumerationListProvider.GetList. The nested uint enum gives each code a name, and GetList
 * builds the same codes again as literals. It pairs each code with its position, 0 to 238, and
 * with a LocalizedString keyed by the member name minus its long prefix. Every code is a group
 * number times 65536, plus 256 for each instance past the first, so three-instance stems such as
 * TIC_Control_1 to _3 share one group. The class keeps no state, and only matching numbers and
 * matching order tie the enum to the list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Implements IEDDEnumerationListProvider with a single method and no fields, so every instance
    /// returns the same list and instances can be created freely. The nested enum and GetList
    /// describe the same 239 entries in the same order, but GetList never reads the enum. A change
    /// to either side has to be copied to the other by hand: the member's value must equal the
    /// second EnumListItem argument, and its declaration position must equal the first.
    /// </summary>
    public class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider {
        /// <summary>
        /// The uint base keeps every code non-negative, and the largest code, 12582912, needs only
        /// 24 bits. Each value packs a group number into bits 16 and up and an instance offset into
        /// bits 8 to 15: value = group × 65536 + (instance − 1) × 256, where instance is the
        /// trailing _1, _2 or _3. Bits 0 to 7 are zero in every member, so value &gt;&gt; 16
        /// recovers the group and (value &gt;&gt; 8) &amp; 0xFF recovers instance − 1. The members
        /// shown use groups 0 to 192 without a gap, one group per name stem.
        /// </summary>
        public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List : uint {
            /// <summary>
            /// Group 0, instance 1, so 0 × 65536 + 0 = 0. As the member whose value is 0, it is
            /// also what default(ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List) and an unset
            /// field of this enum type evaluate to. A zero code from anywhere therefore lands on
            /// this name rather than on "no value".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_DateCode_1 = 0,
            /// <summary>
            /// Group 1 is 1 × 65536 = 65536, hex 0x10000. Spacing single-instance members 65536
            /// apart leaves room inside each group for instance offsets of 256 and 512 without ever
            /// reaching the next group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Descriptor_1 = 65536,
            ExtendedConfigChangedEnumListForHISTOROM_HO_FinalAssemblyNumber_1 = 131072,
            ExtendedConfigChangedEnumListForHISTOROM_HO_LongTag_1 = 196608,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeMode_1 = 262144,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseWidth_1 = 327680,
            /// <summary>
            /// This is the first three-instance group, group 6. Instance 1 is 6 × 65536 = 393216
            /// (0x60000), and the next two members add 256 and 512 to give 393472 (0x60100) and
            /// 393728 (0x60200). Shifting any of the three right by 16 gives 6, so all three decode
            /// to the same group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_1 = 393216,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_2 = 393472,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_3 = 393728,
            /// <summary>
            /// After a three-instance group, numbering resumes at the next group, not the next
            /// instance. HO_Message_1 is group 7, 7 × 65536 = 458752, the same step it would have
            /// after a single-instance member.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Message_1 = 458752,
            ExtendedConfigChangedEnumListForHISTOROM_HO_MinNrPreambleResp_1 = 524288,
            ExtendedConfigChangedEnumListForHISTOROM_HO_PollingAddress_1 = 589824,
            ExtendedConfigChangedEnumListForHISTOROM_HO_Tag_1 = 655360,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinFrequency_1 = 720896,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxFrequency_1 = 786432,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseValue_1 = 851968,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseMeasuringMode_1 = 917504,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseInputSelector_1 = 983040,
            /// <summary>
            /// Group 16 is 0x100000 = 1048576, the first code above one million. Its _2 and _3
            /// siblings are 1048832 and 1049088, each 256 higher, and 1049088 &gt;&gt; 16 is still
            /// 16.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_LimitHysteresis_1 = 1048576,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_LimitHysteresis_2 = 1048832,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_LimitHysteresis_3 = 1049088,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffValue_1 = 1114112,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffDelay_1 = 1179648,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnValue_1 = 1245184,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnDelay_1 = 1310720,
            /// <summary>
            /// TIC_SumMode, TIC_Control and TIC_PresetQuantity are three-instance groups placed
            /// back to back as groups 21, 22 and 23. For example, TIC_Control_3 is 22 × 65536 + 2 ×
            /// 256 = 1441792 + 512 = 1442304.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_1 = 1376256,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_2 = 1376512,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_3 = 1376768,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_1 = 1441792,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_2 = 1442048,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_3 = 1442304,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_1 = 1507328,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_2 = 1507584,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_3 = 1507840,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_OperatingMode_1 = 1572864,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_OutSignalInvert_1 = 1638400,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeValue_1 = 1703936,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxValue_1 = 1769472,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinValue_1 = 1835008,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyDamping_1 = 1900544,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyInputSelector_1 = 1966080,
            /// <summary>
            /// STD_ENPDeviceOrderIdent_1 is group 31: 31 × 65536 = 2031616. Group numbers follow
            /// declaration position, not the name prefix, so STD_, CO_ and PFS_ members interleave
            /// freely in the value range.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = 2031616,
            ExtendedConfigChangedEnumListForHISTOROM_CO_MeasuringMode_1 = 2097152,
            ExtendedConfigChangedEnumListForHISTOROM_CO_FailsafeValue_1 = 2162688,
            ExtendedConfigChangedEnumListForHISTOROM_CO_OperatingMode_1 = 2228224,
            ExtendedConfigChangedEnumListForHISTOROM_CO_InputSelector_1 = 2293760,
            ExtendedConfigChangedEnumListForHISTOROM_CO_TauDamping_1 = 2359296,
            ExtendedConfigChangedEnumListForHISTOROM_CO_FailsafeMode_1 = 2424832,
            ExtendedConfigChangedEnumListForHISTOROM_CO_FixedValue_1 = 2490368,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMeasuringMode_1 = 2555904,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseFailsafeMode_1 = 2621440,
            /// <summary>
            /// MID_BuildUpOnLimit_1 is group 41: 41 × 65536 = 2686976. No prefix owns a reserved
            /// range; MID_, FLOW_ and SU_ members follow one another directly. A code alone tells
            /// the group number, and the name comes only from this table.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_BuildUpOnLimit_1 = 2686976,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_InstallationDirection_1 = 2752512,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowMonitoringSelector_1 = 2818048,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppression_1 = 2883584,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowHysteresis_1 = 2949120,
            /// <summary>
            /// SU_VolumeFlow_1 is group 46: 46 × 65536 = 3014656. The SU_ stems are spread over the
            /// enum (Volume is group 60 and Mass is group 69), so they cannot be found by a value
            /// range.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_VolumeFlow_1 = 3014656,
            ExtendedConfigChangedEnumListForHISTOROM_SU_MassFlow_1 = 3080192,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Density_1 = 3145728,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = 3211264,
            /// <summary>
            /// The three STD_ENPDeviceOrderCodeAPS members are declared in the order 2, 3, 1 and
            /// numbered in that order as groups 50, 51 and 52. The digit inside the name has no
            /// bearing on the value: APS1 has the highest code, 52 × 65536 = 3407872. Each is its
            /// own single-instance group, not an instance of a shared group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = 3276800,
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = 3342336,
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = 3407872,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowLimit_1 = 3473408,
            /// <summary>
            /// TIC_Channel is group 54, with its three instances at 3538944, 3539200 and 3539456.
            /// Masking off the low 16 bits of any of them gives the instance-1 code, for example
            /// 3539456 &amp; 0xFFFF0000 = 3538944, because instance offsets never exceed 512.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_1 = 3538944,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_2 = 3539200,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_3 = 3539456,
            ExtendedConfigChangedEnumListForHISTOROM_CO_CorrGain_1 = 3604480,
            ExtendedConfigChangedEnumListForHISTOROM_CO_CorrOffset_1 = 3670016,
            /// <summary>
            /// CO_Input04mA_1 and CO_Input20mA_1 are groups 57 and 59, with STD_LicenseCode_1 as
            /// group 58 between them. Inserting a member anywhere in the middle of the enum would
            /// move every later value and every later list index. Appending after group 192 leaves
            /// all existing codes as they are.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_CO_Input04mA_1 = 3735552,
            ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = 3801088,
            ExtendedConfigChangedEnumListForHISTOROM_CO_Input20mA_1 = 3866624,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Volume_1 = 3932160,
            ExtendedConfigChangedEnumListForHISTOROM_HO_LockCode_1 = 3997696,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = 4063232,
            /// <summary>
            /// TIC_TotUnit is the seventh and last TIC_ three-instance group, group 63: 63 × 65536
            /// = 4128768, followed by 4129024 and 4129280.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_1 = 4128768,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_2 = 4129024,
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_3 = 4129280,
            /// <summary>
            /// PFS_StateMode_1 is group 64: 64 × 65536 = 4194304 = 0x400000, the first code with
            /// bit 22 set.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateMode_1 = 4194304,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_MessageSelector_1 = 4259840,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_LimitCheckSelector_1 = 4325376,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateValueSelector_1 = 4390912,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateFailsafeMode_1 = 4456448,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Mass_1 = 4521984,
            ExtendedConfigChangedEnumListForHISTOROM_HO_SVSelector_1 = 4587520,
            ExtendedConfigChangedEnumListForHISTOROM_HO_TVSelector_1 = 4653056,
            ExtendedConfigChangedEnumListForHISTOROM_HO_QVSelector_1 = 4718592,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_ResetAllTotalizers_1 = 4784128,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_DateTimeFormat_1 = 4849664,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_CalTimeString_1 = 4915200,
            /// <summary>
            /// SPV_EventClass and HO_EventCategory members with the same ending are separate,
            /// unrelated groups. SPV_EventClassDensityMonitoring_1 is group 76 (4980736), while
            /// HO_EventCategoryDensityMonitoring_1 is group 124 (8126464).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassDensityMonitoring_1 = 4980736,
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_DampingTime_1 = 5046272,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangeCurrentOut_1 = 5111808,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangeFrequencyOut_1 = 5177344,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangePulseOut_1 = 5242880,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringSelector_1 = 5308416,
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_ColorTheme_1 = 5373952,
            ExtendedConfigChangedEnumListForHISTOROM_MID_BuildUpLimitHysteresis_1 = 5439488,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidTempLow_1 = 5505024,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidTempHigh_1 = 5570560,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElecTempLow_1 = 5636096,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElecTempHigh_1 = 5701632,
            /// <summary>
            /// HO_EventCategoryHBTMonitoringFailed_1 is group 88: 88 × 65536 = 5767168. It is a
            /// single-instance stem like every HO_ member in the enum.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryHBTMonitoringFailed_1 = 5767168,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilSymmetry_1 = 5832704,
            ExtendedConfigChangedEnumListForHISTOROM_SU_Conductivity_1 = 5898240,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ResetMinMaxRecords_1 = 5963776,
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterMode_1 = 6029312,
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDEmptyAdjustValue_1 = 6094848,
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDFullAdjustValue_1 = 6160384,
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDThreshold_1 = 6225920,
            ExtendedConfigChangedEnumListForHISTOROM_MID_EPDAdjustControl_1 = 6291456,
            ExtendedConfigChangedEnumListForHISTOROM_MID_FilterDepthMedian_1 = 6356992,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ConductivityEnable_1 = 6422528,
            ExtendedConfigChangedEnumListForHISTOROM_MID_FlowFilter_1 = 6488064,
            /// <summary>
            /// FLOW_ReferenceTemperature_1 is group 100: 100 × 65536 = 6553600 (0x640000). It is
            /// the last single-instance member before the MIDHBTR_VerificationDateTimeString
            /// members, which follow as group 101.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceTemperature_1 = 6553600,
            /// <summary>
            /// Six consecutive three-instance SELDAVIK_ groups start here. Each group takes one group
            /// number and three codes spaced 256 apart, for example 6815744, 6816000 and 6816256
            /// for group 104.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTimeString_1 = 6619136,
            /// <summary>
            /// Instances 2 and 3 of group 101: 6619136 + 256 = 6619392 and 6619136 + 512 = 6619648.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTimeString_2 = 6619392,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_VerificationDateTimeString_3 = 6619648,
            /// <summary>
            /// Groups 102 and 103 are single-instance members, 6684672 and 6750208, so the
            /// SELDAVIK_ members after them start on a whole group boundary at group 104.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElectrodeVoltage_1 = 6684672,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassVerificationActive_1 = 6750208,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_1 = 6815744,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_2 = 6816000,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_3 = 6816256,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_1 = 6881280,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_2 = 6881536,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_3 = 6881792,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_1 = 6946816,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_2 = 6947072,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_3 = 6947328,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_1 = 7012352,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_2 = 7012608,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_3 = 7012864,
            /// <summary>
            /// Groups 108, 109 and 110 are single-instance Dev_ and HBT_ members. They sit between
            /// the four SELDAVIK_ groups 104 to 107 and the SELDAVIK_ groups that resume at 111, so
            /// SELDAVIK_ codes do not form one unbroken range. Dev_CustomerName_1 is 108 × 65536 =
            /// 7077888.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_CustomerName_1 = 7077888,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_PlantSection_1 = 7143424,
            ExtendedConfigChangedEnumListForHISTOROM_HBT_ExternalDeviceInfo_1 = 7208960,
            /// <summary>
            /// SELDAVIK_BurstCommand is group 111 (7274496) and SELDAVIK_BurstControl is group 112
            /// (7340032). Each has the usual +256 and +512 siblings for _2 and _3.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_1 = 7274496,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_2 = 7274752,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_3 = 7275008,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_1 = 7340032,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_2 = 7340288,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_3 = 7340544,
            /// <summary>
            /// The eight SELDAVIK_BurstDeviceVariableCode stems map their name digit n to group 112
            /// + n. Code1 is group 113, 113 × 65536 = 7405568, and Code8 is group 120. Here the
            /// digit belongs to the stem, and only the trailing _1 to _3 is the instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_1 = 7405568,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_2 = 7405824,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_3 = 7406080,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_1 = 7471104,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_2 = 7471360,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_3 = 7471616,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_1 = 7536640,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_2 = 7536896,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_3 = 7537152,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_1 = 7602176,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_2 = 7602432,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_3 = 7602688,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_1 = 7667712,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_2 = 7667968,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_3 = 7668224,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_1 = 7733248,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_2 = 7733504,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_3 = 7733760,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_1 = 7798784,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_2 = 7799040,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_3 = 7799296,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_1 = 7864320,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_2 = 7864576,
            ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_3 = 7864832,
            /// <summary>
            /// After group 120, SPV_EventClassCoilSignal_1 is group 121: 121 × 65536 = 7929856.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilSignal_1 = 7929856,
            /// <summary>
            /// MIDHBTR_ExternalDeviceInfo, group 122, is the last three-instance group, with codes
            /// 7995392, 7995648 and 7995904. Every member after it ends in _1 and has an instance
            /// offset of 0.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_1 = 7995392,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_2 = 7995648,
            ExtendedConfigChangedEnumListForHISTOROM_MIDHBTR_ExternalDeviceInfo_3 = 7995904,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryRangeCurrentOut_1 = 8060928,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryDensityMonitoring_1 = 8126464,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryElecTempHigh_1 = 8192000,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryElecTempLow_1 = 8257536,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryFluidTempHigh_1 = 8323072,
            /// <summary>
            /// Group 128 gives 128 × 65536 = 8388608 = 0x800000, so every code from here on has bit
            /// 23 set. The largest code is still far inside the uint range.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryFluidTempLow_1 = 8388608,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryRangeFrequencyOut_1 = 8454144,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryRangePulseOut_1 = 8519680,
            /// <summary>
            /// The MID_SystemFilter stems are three separate groups spread over the enum: Mode is
            /// group 92, CIPDepth here is group 131 (8585216), and CIPDelimiter is group 167
            /// (10944512).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterCIPDepth_1 = 8585216,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCOffOn_1 = 8650752,
            /// <summary>
            /// BLC_EnableBluetooth_1 is group 133: 133 × 65536 = 8716288. The two BLC_Broadcast
            /// selectors are groups 135 and 136, with a PFS_ member as group 134 between them.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BLC_EnableBluetooth_1 = 8716288,
            ExtendedConfigChangedEnumListForHISTOROM_PFS_DirectionCheckSelector_1 = 8781824,
            ExtendedConfigChangedEnumListForHISTOROM_BLC_BroadcastPrimaryVariableSelector_1 = 8847360,
            ExtendedConfigChangedEnumListForHISTOROM_BLC_BroadcastSecondVariableSelector_1 = 8912896,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureDampingTime_1 = 8978432,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilNotStable_1 = 9043968,
            ExtendedConfigChangedEnumListForHISTOROM_HO_ProcessUnitTag_1 = 9109504,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilBalance_1 = 9175040,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryCoilElectrode_1 = 9240576,
            ExtendedConfigChangedEnumListForHISTOROM_HO_FieldbusWriteLock_1 = 9306112,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryVerificationActive_1 = 9371648,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFlowMonitoring_1 = 9437184,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryFlowMonitoring_1 = 9502720,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_MinAuthorizedTemperature_1 = 9568256,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_MaxAuthorizedTemperature_1 = 9633792,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_FlowSensorType_1 = 9699328,
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_Brightness_1 = 9764864,
            /// <summary>
            /// TDSP_InputSelector01 to 04 are four single-instance groups, 150 to 153 (9830400 to
            /// 10027008), not one group with four instances. The two-digit number is part of the
            /// stem, and only _1 is the instance suffix. The second selector's code is therefore
            /// 151 × 65536 = 9895936, not 9830400 + 256.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_InputSelector01_1 = 9830400,
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_InputSelector02_1 = 9895936,
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_InputSelector03_1 = 9961472,
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_InputSelector04_1 = 10027008,
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_Language_1 = 10092544,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ConductivityDampingTime_1 = 10158080,
            /// <summary>
            /// The Dev_ location members occupy consecutive groups 156 to 160. Dev_Longitude_1 is
            /// 156 × 65536 = 10223616, and Dev_Altitude_1 is 160 × 65536 = 10485760.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_Longitude_1 = 10223616,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_Latitude_1 = 10289152,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_LocationMethode_1 = 10354688,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_LocationDescription_1 = 10420224,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_Altitude_1 = 10485760,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCRepetitionTime_1 = 10551296,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCDuration_1 = 10616832,
            ExtendedConfigChangedEnumListForHISTOROM_MID_ECCRecoveryTime_1 = 10682368,
            ExtendedConfigChangedEnumListForHISTOROM_MID_PowerLineSyncMode_1 = 10747904,
            ExtendedConfigChangedEnumListForHISTOROM_MID_DensityMode_1 = 10813440,
            ExtendedConfigChangedEnumListForHISTOROM_MID_FixedDensity_1 = 10878976,
            ExtendedConfigChangedEnumListForHISTOROM_MID_SystemFilterCIPDelimiter_1 = 10944512,
            ExtendedConfigChangedEnumListForHISTOROM_MID_CoatingMode_1 = 11010048,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryCoilSymmetry_1 = 11075584,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryElectrodeVoltage_1 = 11141120,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassDateTimeIncorrect_1 = 11206656,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryCoilSignal_1 = 11272192,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryCoilNotStable_1 = 11337728,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryCoilBalance_1 = 11403264,
            ExtendedConfigChangedEnumListForHISTOROM_MID_CoatingDamping_1 = 11468800,
            ExtendedConfigChangedEnumListForHISTOROM_MID_CoatingQualityLimit_1 = 11534336,
            ExtendedConfigChangedEnumListForHISTOROM_MID_CoatingQualityLimitHysteresis_1 = 11599872,
            ExtendedConfigChangedEnumListForHISTOROM_MID_NoiseFilterMode_1 = 11665408,
            ExtendedConfigChangedEnumListForHISTOROM_MID_PipePartiallyFilled_1 = 11730944,
            /// <summary>
            /// FLOW_LinearExpansionCoeff_1 is group 180 (11796480) and FLOW_SquareExpansionCoeff_1
            /// is group 182 (11927552). An SPV_ member takes group 181 between them, so related
            /// stems need not be adjacent.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LinearExpansionCoeff_1 = 11796480,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassDateTimeNotAvailable_1 = 11862016,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_SquareExpansionCoeff_1 = 11927552,
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryDateTimeIncorrect_1 = 11993088,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ConductivityTempCoeff_1 = 12058624,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceDensityComp_1 = 12124160,
            /// <summary>
            /// The stem HO_EventCategoryDatTimeNotAvailable is used as spelled, and GetList repeats
            /// the same spelling in its key strings. The two are matched only as text, so renaming
            /// the enum member alone leaves the list unchanged. Its code is group 186, 12189696.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_EventCategoryDatTimeNotAvailable_1 = 12189696,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassCoilElectrode_1 = 12255232,
            ExtendedConfigChangedEnumListForHISTOROM_STD_NewPrivateCodeConfirm_1 = 12320768,
            ExtendedConfigChangedEnumListForHISTOROM_Dev_UTCTimeZone_1 = 12386304,
            ExtendedConfigChangedEnumListForHISTOROM_TDSP_InstallationAngle_1 = 12451840,
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityForcing_1 = 12517376,
            /// <summary>
            /// FLOW_ReferenceDensity_1 has the highest code, group 192: 192 × 65536 = 12582912
            /// (0xC00000). A member appended after it would be group 193, 193 × 65536 = 12648448,
            /// and its GetList entry would take index 239.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_ReferenceDensity_1 = 12582912,
        }
        /// <summary>
        /// Builds the provider's list by appending 239 EnumListItem objects in a fixed order and
        /// wrapping them in an EnumItemsList. It takes no input, reads no fields and has no
        /// branches, so every call returns an equal list made of new objects. Each item pairs a
        /// running index with a code copied as a literal from the enum above, and with a
        /// LocalizedString keyed by the member name minus its
        /// ExtendedConfigChangedEnumListForHISTOROM_ prefix.
        /// </summary>
        public EnumItemsList GetList() {
            // A fresh local list is created on each call without an initial capacity, so it grows
            // as the 239 items are added. Nothing outside the method sees it; only the array
            // copied from it at the end is passed on.
            List<IEnumListItem> enumItems = new List<IEnumListItem>();
            // Index 0 with code 0 is the only entry whose first two arguments are equal. In every
            // entry the first LocalizedString argument and the final text are the same strings.
            // The second and fourth arguments both repeat the enum member name without its prefix,
            // and the third is one shared value for all _1 entries.
            enumItems.Add(new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "HO_DateCode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_DateCode_1", "no description available")));
            // From index 1 on, the two numbers differ: the first is the entry's position in the
            // list and the second is the packed code. For index 1 the code is 65536, which is
            // group 1, instance 1.
            enumItems.Add(new EnumListItem(1, 65536, new LocalizedString("DeviceModelResources", "HO_Descriptor_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_Descriptor_1", "no description available")));
            enumItems.Add(new EnumListItem(2, 131072, new LocalizedString("DeviceModelResources", "HO_FinalAssemblyNumber_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_FinalAssemblyNumber_1", "no description available")));
            enumItems.Add(new EnumListItem(3, 196608, new LocalizedString("DeviceModelResources", "HO_LongTag_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_LongTag_1", "no description available")));
            enumItems.Add(new EnumListItem(4, 262144, new LocalizedString("DeviceModelResources", "PFS_FrequencyFailsafeMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyFailsafeMode_1", "no description available")));
            enumItems.Add(new EnumListItem(5, 327680, new LocalizedString("DeviceModelResources", "PFS_PulseWidth_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_PulseWidth_1", "no description available")));
            // Index 6 is the first entry of a three-instance group, with code 393216. Up to here
            // the index equals the group number. From here on, each _2 and _3 entry adds an index
            // without adding a group, which is why later indices run ahead of group numbers.
            enumItems.Add(new EnumListItem(6, 393216, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TIC_FailsafeMode_1", "no description available")));
            // A _2 entry passes a different third LocalizedString argument from the _1 entries,
            // and _3 entries pass yet another. This pairing holds for every multi-instance entry
            // in the method, so the value to pass is chosen by the suffix, not by the group.
            enumItems.Add(new EnumListItem(7, 393472, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "TIC_FailsafeMode_2", "no description available")));
            enumItems.Add(new EnumListItem(8, 393728, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "TIC_FailsafeMode_3", "no description available")));
            // Index 9 maps to group 7, code 458752, because the one three-instance group before it
            // put the index two ahead. In general, index = group + 2 × (three-instance groups
            // before it) + (instance − 1).
            enumItems.Add(new EnumListItem(9, 458752, new LocalizedString("DeviceModelResources", "HO_Message_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_Message_1", "no description available")));
            enumItems.Add(new EnumListItem(10, 524288, new LocalizedString("DeviceModelResources", "HO_MinNrPreambleResp_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_MinNrPreambleResp_1", "no description available")));
            enumItems.Add(new EnumListItem(11, 589824, new LocalizedString("DeviceModelResources", "HO_PollingAddress_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_PollingAddress_1", "no description available")));
            enumItems.Add(new EnumListItem(12, 655360, new LocalizedString("DeviceModelResources", "HO_Tag_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_Tag_1", "no description available")));
            enumItems.Add(new EnumListItem(13, 720896, new LocalizedString("DeviceModelResources", "PFS_FrequencyMinFrequency_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyMinFrequency_1", "no description available")));
            enumItems.Add(new EnumListItem(14, 786432, new LocalizedString("DeviceModelResources", "PFS_FrequencyMaxFrequency_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyMaxFrequency_1", "no description available")));
            enumItems.Add(new EnumListItem(15, 851968, new LocalizedString("DeviceModelResources", "PFS_PulseValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_PulseValue_1", "no description available")));
            enumItems.Add(new EnumListItem(16, 917504, new LocalizedString("DeviceModelResources", "PFS_PulseMeasuringMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_PulseMeasuringMode_1", "no description available")));
            enumItems.Add(new EnumListItem(17, 983040, new LocalizedString("DeviceModelResources", "PFS_PulseInputSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_PulseInputSelector_1", "no description available")));
            // Index 18 has code 1048576: group 16 with one earlier three-instance group, so 16 + 2
            // × 1 + 0 = 18. The TIC_LimitHysteresis_3 entry two below is 16 + 2 + 2 = 20.
            enumItems.Add(new EnumListItem(18, 1048576, new LocalizedString("DeviceModelResources", "TIC_LimitHysteresis_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TIC_LimitHysteresis_1", "no description available")));
            enumItems.Add(new EnumListItem(19, 1048832, new LocalizedString("DeviceModelResources", "TIC_LimitHysteresis_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "TIC_LimitHysteresis_2", "no description available")));
            enumItems.Add(new EnumListItem(20, 1049088, new LocalizedString("DeviceModelResources", "TIC_LimitHysteresis_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "TIC_LimitHysteresis_3", "no description available")));
            enumItems.Add(new EnumListItem(21, 1114112, new LocalizedString("DeviceModelResources", "PFS_StateSwitchOffValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_StateSwitchOffValue_1", "no description available")));
            enumItems.Add(new EnumListItem(22, 1179648, new LocalizedString("DeviceModelResources", "PFS_StateSwitchOffDelay_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_StateSwitchOffDelay_1", "no description available")));
            enumItems.Add(new EnumListItem(23, 1245184, new LocalizedString("DeviceModelResources", "PFS_StateSwitchOnValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_StateSwitchOnValue_1", "no description available")));
            enumItems.Add(new EnumListItem(24, 1310720, new LocalizedString("DeviceModelResources", "PFS_StateSwitchOnDelay_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_StateSwitchOnDelay_1", "no description available")));
            enumItems.Add(new EnumListItem(25, 1376256, new LocalizedString("DeviceModelResources", "TIC_SumMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TIC_SumMode_1", "no description available")));
            enumItems.Add(new EnumListItem(26, 1376512, new LocalizedString("DeviceModelResources", "TIC_SumMode_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "TIC_SumMode_2", "no description available")));
            enumItems.Add(new EnumListItem(27, 1376768, new LocalizedString("DeviceModelResources", "TIC_SumMode_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "TIC_SumMode_3", "no description available")));
            enumItems.Add(new EnumListItem(28, 1441792, new LocalizedString("DeviceModelResources", "TIC_Control_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TIC_Control_1", "no description available")));
            enumItems.Add(new EnumListItem(29, 1442048, new LocalizedString("DeviceModelResources", "TIC_Control_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "TIC_Control_2", "no description available")));
            enumItems.Add(new EnumListItem(30, 1442304, new LocalizedString("DeviceModelResources", "TIC_Control_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "TIC_Control_3", "no description available")));
            // TIC_PresetQuantity_1 at index 31 is group 23, preceded by four three-instance
            // groups: 23 + 8 = 31. Its _3 entry at index 33 has code 1507328 + 512 = 1507840.
            enumItems.Add(new EnumListItem(31, 1507328, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TIC_PresetQuantity_1", "no description available")));
            enumItems.Add(new EnumListItem(32, 1507584, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "TIC_PresetQuantity_2", "no description available")));
            enumItems.Add(new EnumListItem(33, 1507840, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "TIC_PresetQuantity_3", "no description available")));
            enumItems.Add(new EnumListItem(34, 1572864, new LocalizedString("DeviceModelResources", "PFS_OperatingMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_OperatingMode_1", "no description available")));
            enumItems.Add(new EnumListItem(35, 1638400, new LocalizedString("DeviceModelResources", "PFS_OutSignalInvert_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_OutSignalInvert_1", "no description available")));
            enumItems.Add(new EnumListItem(36, 1703936, new LocalizedString("DeviceModelResources", "PFS_FrequencyFailsafeValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyFailsafeValue_1", "no description available")));
            enumItems.Add(new EnumListItem(37, 1769472, new LocalizedString("DeviceModelResources", "PFS_FrequencyMaxValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyMaxValue_1", "no description available")));
            enumItems.Add(new EnumListItem(38, 1835008, new LocalizedString("DeviceModelResources", "PFS_FrequencyMinValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyMinValue_1", "no description available")));
            enumItems.Add(new EnumListItem(39, 1900544, new LocalizedString("DeviceModelResources", "PFS_FrequencyDamping_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyDamping_1", "no description available")));
            enumItems.Add(new EnumListItem(40, 1966080, new LocalizedString("DeviceModelResources", "PFS_FrequencyInputSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyInputSelector_1", "no description available")));
            // Index 41 is group 31: the five TIC_ three-instance groups before it give 31 + 10 =
            // 41, and the code is 31 × 65536 = 2031616.
            enumItems.Add(new EnumListItem(41, 2031616, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "STD_ENPDeviceOrderIdent_1", "no description available")));
            enumItems.Add(new EnumListItem(42, 2097152, new LocalizedString("DeviceModelResources", "CO_MeasuringMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_MeasuringMode_1", "no description available")));
            enumItems.Add(new EnumListItem(43, 2162688, new LocalizedString("DeviceModelResources", "CO_FailsafeValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_FailsafeValue_1", "no description available")));
            enumItems.Add(new EnumListItem(44, 2228224, new LocalizedString("DeviceModelResources", "CO_OperatingMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_OperatingMode_1", "no description available")));
            enumItems.Add(new EnumListItem(45, 2293760, new LocalizedString("DeviceModelResources", "CO_InputSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_InputSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(46, 2359296, new LocalizedString("DeviceModelResources", "CO_TauDamping_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_TauDamping_1", "no description available")));
            enumItems.Add(new EnumListItem(47, 2424832, new LocalizedString("DeviceModelResources", "CO_FailsafeMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_FailsafeMode_1", "no description available")));
            enumItems.Add(new EnumListItem(48, 2490368, new LocalizedString("DeviceModelResources", "CO_FixedValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_FixedValue_1", "no description available")));
            enumItems.Add(new EnumListItem(49, 2555904, new LocalizedString("DeviceModelResources", "PFS_FrequencyMeasuringMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_FrequencyMeasuringMode_1", "no description available")));
            enumItems.Add(new EnumListItem(50, 2621440, new LocalizedString("DeviceModelResources", "PFS_PulseFailsafeMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_PulseFailsafeMode_1", "no description available")));
            enumItems.Add(new EnumListItem(51, 2686976, new LocalizedString("DeviceModelResources", "MID_BuildUpOnLimit_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_BuildUpOnLimit_1", "no description available")));
            enumItems.Add(new EnumListItem(52, 2752512, new LocalizedString("DeviceModelResources", "FLOW_InstallationDirection_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_InstallationDirection_1", "no description available")));
            enumItems.Add(new EnumListItem(53, 2818048, new LocalizedString("DeviceModelResources", "FLOW_FlowMonitoringSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_FlowMonitoringSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(54, 2883584, new LocalizedString("DeviceModelResources", "FLOW_PressureShockSuppression_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_PressureShockSuppression_1", "no description available")));
            enumItems.Add(new EnumListItem(55, 2949120, new LocalizedString("DeviceModelResources", "FLOW_LowFlowHysteresis_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_LowFlowHysteresis_1", "no description available")));
            enumItems.Add(new EnumListItem(56, 3014656, new LocalizedString("DeviceModelResources", "SU_VolumeFlow_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SU_VolumeFlow_1", "no description available")));
            enumItems.Add(new EnumListItem(57, 3080192, new LocalizedString("DeviceModelResources", "SU_MassFlow_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SU_MassFlow_1", "no description available")));
            enumItems.Add(new EnumListItem(58, 3145728, new LocalizedString("DeviceModelResources", "SU_Density_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SU_Density_1", "no description available")));
            enumItems.Add(new EnumListItem(59, 3211264, new LocalizedString("DeviceModelResources", "SU_Temperature_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SU_Temperature_1", "no description available")));
            // Indices 60 to 62 keep the enum's APS2, APS3, APS1 order, with codes 3276800, 3342336
            // and 3407872. List order matches enum declaration order entry for entry, not the
            // digit in the name.
            enumItems.Add(new EnumListItem(60, 3276800, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "STD_ENPDeviceOrderCodeAPS2_1", "no description available")));
            enumItems.Add(new EnumListItem(61, 3342336, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "STD_ENPDeviceOrderCodeAPS3_1", "no description available")));
            enumItems.Add(new EnumListItem(62, 3407872, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "STD_ENPDeviceOrderCodeAPS1_1", "no description available")));
            enumItems.Add(new EnumListItem(63, 3473408, new LocalizedString("DeviceModelResources", "FLOW_LowFlowLimit_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_LowFlowLimit_1", "no description available")));
            // Index 64 is group 54: five earlier three-instance groups give 54 + 10 = 64. The _2
            // and _3 entries that follow take indices 65 and 66, with codes 3539200 and 3539456.
            enumItems.Add(new EnumListItem(64, 3538944, new LocalizedString("DeviceModelResources", "TIC_Channel_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TIC_Channel_1", "no description available")));
            enumItems.Add(new EnumListItem(65, 3539200, new LocalizedString("DeviceModelResources", "TIC_Channel_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "TIC_Channel_2", "no description available")));
            enumItems.Add(new EnumListItem(66, 3539456, new LocalizedString("DeviceModelResources", "TIC_Channel_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "TIC_Channel_3", "no description available")));
            enumItems.Add(new EnumListItem(67, 3604480, new LocalizedString("DeviceModelResources", "CO_CorrGain_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_CorrGain_1", "no description available")));
            enumItems.Add(new EnumListItem(68, 3670016, new LocalizedString("DeviceModelResources", "CO_CorrOffset_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_CorrOffset_1", "no description available")));
            enumItems.Add(new EnumListItem(69, 3735552, new LocalizedString("DeviceModelResources", "CO_Input04mA_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_Input04mA_1", "no description available")));
            enumItems.Add(new EnumListItem(70, 3801088, new LocalizedString("DeviceModelResources", "STD_LicenseCode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "STD_LicenseCode_1", "no description available")));
            enumItems.Add(new EnumListItem(71, 3866624, new LocalizedString("DeviceModelResources", "CO_Input20mA_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "CO_Input20mA_1", "no description available")));
            enumItems.Add(new EnumListItem(72, 3932160, new LocalizedString("DeviceModelResources", "SU_Volume_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SU_Volume_1", "no description available")));
            enumItems.Add(new EnumListItem(73, 3997696, new LocalizedString("DeviceModelResources", "HO_LockCode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_LockCode_1", "no description available")));
            enumItems.Add(new EnumListItem(74, 4063232, new LocalizedString("DeviceModelResources", "SPV_AlarmDelay_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_AlarmDelay_1", "no description available")));
            // Index 75 is group 63 with six earlier three-instance groups, so 63 + 12 = 75 and the
            // code is 4128768. Indices 76 and 77 carry the +256 and +512 instances.
            enumItems.Add(new EnumListItem(75, 4128768, new LocalizedString("DeviceModelResources", "TIC_TotUnit_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TIC_TotUnit_1", "no description available")));
            enumItems.Add(new EnumListItem(76, 4129024, new LocalizedString("DeviceModelResources", "TIC_TotUnit_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "TIC_TotUnit_2", "no description available")));
            enumItems.Add(new EnumListItem(77, 4129280, new LocalizedString("DeviceModelResources", "TIC_TotUnit_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "TIC_TotUnit_3", "no description available")));
            // Index 78 is group 64: all seven TIC_ three-instance groups are now behind it, so 64
            // + 14 = 78. That offset of 14 stays fixed through index 114.
            enumItems.Add(new EnumListItem(78, 4194304, new LocalizedString("DeviceModelResources", "PFS_StateMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_StateMode_1", "no description available")));
            enumItems.Add(new EnumListItem(79, 4259840, new LocalizedString("DeviceModelResources", "PFS_MessageSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_MessageSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(80, 4325376, new LocalizedString("DeviceModelResources", "PFS_LimitCheckSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_LimitCheckSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(81, 4390912, new LocalizedString("DeviceModelResources", "PFS_StateValueSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_StateValueSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(82, 4456448, new LocalizedString("DeviceModelResources", "PFS_StateFailsafeMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_StateFailsafeMode_1", "no description available")));
            enumItems.Add(new EnumListItem(83, 4521984, new LocalizedString("DeviceModelResources", "SU_Mass_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SU_Mass_1", "no description available")));
            enumItems.Add(new EnumListItem(84, 4587520, new LocalizedString("DeviceModelResources", "HO_SVSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_SVSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(85, 4653056, new LocalizedString("DeviceModelResources", "HO_TVSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_TVSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(86, 4718592, new LocalizedString("DeviceModelResources", "HO_QVSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_QVSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(87, 4784128, new LocalizedString("DeviceModelResources", "Dev_ResetAllTotalizers_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_ResetAllTotalizers_1", "no description available")));
            enumItems.Add(new EnumListItem(88, 4849664, new LocalizedString("DeviceModelResources", "Dev_DateTimeFormat_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_DateTimeFormat_1", "no description available")));
            enumItems.Add(new EnumListItem(89, 4915200, new LocalizedString("DeviceModelResources", "Dev_CalTimeString_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_CalTimeString_1", "no description available")));
            enumItems.Add(new EnumListItem(90, 4980736, new LocalizedString("DeviceModelResources", "SPV_EventClassDensityMonitoring_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassDensityMonitoring_1", "no description available")));
            enumItems.Add(new EnumListItem(91, 5046272, new LocalizedString("DeviceModelResources", "TDSP_DampingTime_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_DampingTime_1", "no description available")));
            enumItems.Add(new EnumListItem(92, 5111808, new LocalizedString("DeviceModelResources", "SPV_EventClassRangeCurrentOut_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassRangeCurrentOut_1", "no description available")));
            enumItems.Add(new EnumListItem(93, 5177344, new LocalizedString("DeviceModelResources", "SPV_EventClassRangeFrequencyOut_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassRangeFrequencyOut_1", "no description available")));
            enumItems.Add(new EnumListItem(94, 5242880, new LocalizedString("DeviceModelResources", "SPV_EventClassRangePulseOut_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassRangePulseOut_1", "no description available")));
            enumItems.Add(new EnumListItem(95, 5308416, new LocalizedString("DeviceModelResources", "FLOW_MeasVarMonitoringSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_MeasVarMonitoringSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(96, 5373952, new LocalizedString("DeviceModelResources", "TDSP_ColorTheme_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_ColorTheme_1", "no description available")));
            enumItems.Add(new EnumListItem(97, 5439488, new LocalizedString("DeviceModelResources", "MID_BuildUpLimitHysteresis_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_BuildUpLimitHysteresis_1", "no description available")));
            enumItems.Add(new EnumListItem(98, 5505024, new LocalizedString("DeviceModelResources", "SPV_EventClassFluidTempLow_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassFluidTempLow_1", "no description available")));
            enumItems.Add(new EnumListItem(99, 5570560, new LocalizedString("DeviceModelResources", "SPV_EventClassFluidTempHigh_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassFluidTempHigh_1", "no description available")));
            enumItems.Add(new EnumListItem(100, 5636096, new LocalizedString("DeviceModelResources", "SPV_EventClassElecTempLow_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassElecTempLow_1", "no description available")));
            enumItems.Add(new EnumListItem(101, 5701632, new LocalizedString("DeviceModelResources", "SPV_EventClassElecTempHigh_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassElecTempHigh_1", "no description available")));
            // Index 102 is group 88 with the same offset of 14: 88 + 14 = 102, code 88 × 65536 =
            // 5767168.
            enumItems.Add(new EnumListItem(102, 5767168, new LocalizedString("DeviceModelResources", "HO_EventCategoryHBTMonitoringFailed_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryHBTMonitoringFailed_1", "no description available")));
            enumItems.Add(new EnumListItem(103, 5832704, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilSymmetry_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassCoilSymmetry_1", "no description available")));
            enumItems.Add(new EnumListItem(104, 5898240, new LocalizedString("DeviceModelResources", "SU_Conductivity_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SU_Conductivity_1", "no description available")));
            enumItems.Add(new EnumListItem(105, 5963776, new LocalizedString("DeviceModelResources", "MID_ResetMinMaxRecords_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_ResetMinMaxRecords_1", "no description available")));
            enumItems.Add(new EnumListItem(106, 6029312, new LocalizedString("DeviceModelResources", "MID_SystemFilterMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_SystemFilterMode_1", "no description available")));
            enumItems.Add(new EnumListItem(107, 6094848, new LocalizedString("DeviceModelResources", "MID_EPDEmptyAdjustValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_EPDEmptyAdjustValue_1", "no description available")));
            enumItems.Add(new EnumListItem(108, 6160384, new LocalizedString("DeviceModelResources", "MID_EPDFullAdjustValue_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_EPDFullAdjustValue_1", "no description available")));
            enumItems.Add(new EnumListItem(109, 6225920, new LocalizedString("DeviceModelResources", "MID_EPDThreshold_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_EPDThreshold_1", "no description available")));
            enumItems.Add(new EnumListItem(110, 6291456, new LocalizedString("DeviceModelResources", "MID_EPDAdjustControl_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_EPDAdjustControl_1", "no description available")));
            enumItems.Add(new EnumListItem(111, 6356992, new LocalizedString("DeviceModelResources", "MID_FilterDepthMedian_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_FilterDepthMedian_1", "no description available")));
            enumItems.Add(new EnumListItem(112, 6422528, new LocalizedString("DeviceModelResources", "MID_ConductivityEnable_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_ConductivityEnable_1", "no description available")));
            enumItems.Add(new EnumListItem(113, 6488064, new LocalizedString("DeviceModelResources", "MID_FlowFilter_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_FlowFilter_1", "no description available")));
            // Index 114 is group 100, code 6553600: the last entry with offset 14 before the
            // MIDHBTR_VerificationDateTimeString group adds two more indices.
            enumItems.Add(new EnumListItem(114, 6553600, new LocalizedString("DeviceModelResources", "FLOW_ReferenceTemperature_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_ReferenceTemperature_1", "no description available")));
            // Index 115 has code 6619136, group 101. Indices 116 and 117 are its _2 and _3
            // entries, with codes 6619392 and 6619648.
            enumItems.Add(new EnumListItem(115, 6619136, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTimeString_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MIDHBTR_VerificationDateTimeString_1", "no description available")));
            enumItems.Add(new EnumListItem(116, 6619392, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTimeString_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "MIDHBTR_VerificationDateTimeString_2", "no description available")));
            enumItems.Add(new EnumListItem(117, 6619648, new LocalizedString("DeviceModelResources", "MIDHBTR_VerificationDateTimeString_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "MIDHBTR_VerificationDateTimeString_3", "no description available")));
            // Index 118 is group 102: eight earlier three-instance groups give 102 + 16 = 118,
            // code 6684672.
            enumItems.Add(new EnumListItem(118, 6684672, new LocalizedString("DeviceModelResources", "SPV_EventClassElectrodeVoltage_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassElectrodeVoltage_1", "no description available")));
            enumItems.Add(new EnumListItem(119, 6750208, new LocalizedString("DeviceModelResources", "SPV_EventClassVerificationActive_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassVerificationActive_1", "no description available")));
            // Index 120 is group 104. Each of the following SELDAVIK_ groups takes three consecutive
            // indices but only one group number.
            enumItems.Add(new EnumListItem(120, 6815744, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstTriggerMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstTriggerMode_1", "no description available")));
            enumItems.Add(new EnumListItem(121, 6816000, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstTriggerMode_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstTriggerMode_2", "no description available")));
            enumItems.Add(new EnumListItem(122, 6816256, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstTriggerMode_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstTriggerMode_3", "no description available")));
            // Index 123 is group 105: with the BurstTriggerMode group now behind it the offset is
            // 18, so 105 + 18 = 123, code 105 × 65536 = 6881280.
            enumItems.Add(new EnumListItem(123, 6881280, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstTriggerLevel_1", "no description available")));
            enumItems.Add(new EnumListItem(124, 6881536, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstTriggerLevel_2", "no description available")));
            enumItems.Add(new EnumListItem(125, 6881792, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstTriggerLevel_3", "no description available")));
            enumItems.Add(new EnumListItem(126, 6946816, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstMinPeriod_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstMinPeriod_1", "no description available")));
            enumItems.Add(new EnumListItem(127, 6947072, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstMinPeriod_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstMinPeriod_2", "no description available")));
            enumItems.Add(new EnumListItem(128, 6947328, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstMinPeriod_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstMinPeriod_3", "no description available")));
            enumItems.Add(new EnumListItem(129, 7012352, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstMaxPeriod_1", "no description available")));
            enumItems.Add(new EnumListItem(130, 7012608, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstMaxPeriod_2", "no description available")));
            enumItems.Add(new EnumListItem(131, 7012864, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstMaxPeriod_3", "no description available")));
            // Index 132 is group 108, with twelve three-instance groups before it: 108 + 24 = 132.
            // Indices 132 to 134 are the single-instance entries that split the SELDAVIK_ run,
            // with codes 7077888, 7143424 and 7208960.
            enumItems.Add(new EnumListItem(132, 7077888, new LocalizedString("DeviceModelResources", "Dev_CustomerName_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_CustomerName_1", "no description available")));
            enumItems.Add(new EnumListItem(133, 7143424, new LocalizedString("DeviceModelResources", "Dev_PlantSection_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_PlantSection_1", "no description available")));
            enumItems.Add(new EnumListItem(134, 7208960, new LocalizedString("DeviceModelResources", "HBT_ExternalDeviceInfo_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HBT_ExternalDeviceInfo_1", "no description available")));
            // Index 135 is group 111, still with twelve three-instance groups behind it: 111 + 24
            // = 135, code 7274496.
            enumItems.Add(new EnumListItem(135, 7274496, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstCommand_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstCommand_1", "no description available")));
            enumItems.Add(new EnumListItem(136, 7274752, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstCommand_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstCommand_2", "no description available")));
            enumItems.Add(new EnumListItem(137, 7275008, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstCommand_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstCommand_3", "no description available")));
            enumItems.Add(new EnumListItem(138, 7340032, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstControl_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstControl_1", "no description available")));
            enumItems.Add(new EnumListItem(139, 7340288, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstControl_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstControl_2", "no description available")));
            enumItems.Add(new EnumListItem(140, 7340544, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstControl_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstControl_3", "no description available")));
            // Index 141 is group 113, with fourteen earlier three-instance groups: 113 + 28 = 141,
            // code 7405568. Each later BurstDeviceVariableCode block advances the index by three
            // and the group by one.
            enumItems.Add(new EnumListItem(141, 7405568, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode1_1", "no description available")));
            enumItems.Add(new EnumListItem(142, 7405824, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode1_2", "no description available")));
            enumItems.Add(new EnumListItem(143, 7406080, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode1_3", "no description available")));
            enumItems.Add(new EnumListItem(144, 7471104, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode2_1", "no description available")));
            enumItems.Add(new EnumListItem(145, 7471360, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode2_2", "no description available")));
            enumItems.Add(new EnumListItem(146, 7471616, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode2_3", "no description available")));
            enumItems.Add(new EnumListItem(147, 7536640, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode3_1", "no description available")));
            enumItems.Add(new EnumListItem(148, 7536896, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode3_2", "no description available")));
            enumItems.Add(new EnumListItem(149, 7537152, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode3_3", "no description available")));
            enumItems.Add(new EnumListItem(150, 7602176, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode4_1", "no description available")));
            enumItems.Add(new EnumListItem(151, 7602432, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode4_2", "no description available")));
            enumItems.Add(new EnumListItem(152, 7602688, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode4_3", "no description available")));
            enumItems.Add(new EnumListItem(153, 7667712, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode5_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode5_1", "no description available")));
            enumItems.Add(new EnumListItem(154, 7667968, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode5_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode5_2", "no description available")));
            enumItems.Add(new EnumListItem(155, 7668224, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode5_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode5_3", "no description available")));
            enumItems.Add(new EnumListItem(156, 7733248, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode6_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode6_1", "no description available")));
            enumItems.Add(new EnumListItem(157, 7733504, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode6_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode6_2", "no description available")));
            enumItems.Add(new EnumListItem(158, 7733760, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode6_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode6_3", "no description available")));
            // Index 159 is group 119, with twenty earlier three-instance groups: 119 + 40 = 159,
            // code 7798784.
            enumItems.Add(new EnumListItem(159, 7798784, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode7_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode7_1", "no description available")));
            enumItems.Add(new EnumListItem(160, 7799040, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode7_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode7_2", "no description available")));
            enumItems.Add(new EnumListItem(161, 7799296, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode7_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode7_3", "no description available")));
            // The last SELDAVIK_BurstDeviceVariableCode block is group 120. Its codes are 7864320,
            // 7864576 and 7864832.
            enumItems.Add(new EnumListItem(162, 7864320, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode8_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode8_1", "no description available")));
            enumItems.Add(new EnumListItem(163, 7864576, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode8_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode8_2", "no description available")));
            enumItems.Add(new EnumListItem(164, 7864832, new LocalizedString("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode8_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "SELDAVIK_BurstDeviceVariableCode8_3", "no description available")));
            // Index 165 is group 121. All twenty-two three-instance groups up to
            // BurstDeviceVariableCode8 are behind it, so 121 + 44 = 165, code 7929856.
            enumItems.Add(new EnumListItem(165, 7929856, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilSignal_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassCoilSignal_1", "no description available")));
            // Index 166 opens the last three-instance group, group 122: 122 + 44 = 166, code
            // 7995392. Indices 167 and 168 hold 7995648 and 7995904.
            enumItems.Add(new EnumListItem(166, 7995392, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MIDHBTR_ExternalDeviceInfo_1", "no description available")));
            enumItems.Add(new EnumListItem(167, 7995648, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_2", "f232292c-20e9-92a2-c09d-96a295a2be96", "MIDHBTR_ExternalDeviceInfo_2", "no description available")));
            enumItems.Add(new EnumListItem(168, 7995904, new LocalizedString("DeviceModelResources", "MIDHBTR_ExternalDeviceInfo_3", "f232292c-20ea-92a2-c09d-96a295a2be96", "MIDHBTR_ExternalDeviceInfo_3", "no description available")));
            // Index 169 is group 123: the offset is now 46, so 123 + 46 = 169, code 8060928. The
            // offset stays 46 to the end, because every later entry is a single-instance _1.
            enumItems.Add(new EnumListItem(169, 8060928, new LocalizedString("DeviceModelResources", "HO_EventCategoryRangeCurrentOut_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryRangeCurrentOut_1", "no description available")));
            enumItems.Add(new EnumListItem(170, 8126464, new LocalizedString("DeviceModelResources", "HO_EventCategoryDensityMonitoring_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryDensityMonitoring_1", "no description available")));
            enumItems.Add(new EnumListItem(171, 8192000, new LocalizedString("DeviceModelResources", "HO_EventCategoryElecTempHigh_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryElecTempHigh_1", "no description available")));
            enumItems.Add(new EnumListItem(172, 8257536, new LocalizedString("DeviceModelResources", "HO_EventCategoryElecTempLow_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryElecTempLow_1", "no description available")));
            enumItems.Add(new EnumListItem(173, 8323072, new LocalizedString("DeviceModelResources", "HO_EventCategoryFluidTempHigh_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryFluidTempHigh_1", "no description available")));
            // Index 174 has code 8388608, which is group 128: 128 + 46 = 174.
            enumItems.Add(new EnumListItem(174, 8388608, new LocalizedString("DeviceModelResources", "HO_EventCategoryFluidTempLow_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryFluidTempLow_1", "no description available")));
            enumItems.Add(new EnumListItem(175, 8454144, new LocalizedString("DeviceModelResources", "HO_EventCategoryRangeFrequencyOut_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryRangeFrequencyOut_1", "no description available")));
            enumItems.Add(new EnumListItem(176, 8519680, new LocalizedString("DeviceModelResources", "HO_EventCategoryRangePulseOut_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryRangePulseOut_1", "no description available")));
            enumItems.Add(new EnumListItem(177, 8585216, new LocalizedString("DeviceModelResources", "MID_SystemFilterCIPDepth_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_SystemFilterCIPDepth_1", "no description available")));
            enumItems.Add(new EnumListItem(178, 8650752, new LocalizedString("DeviceModelResources", "MID_ECCOffOn_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_ECCOffOn_1", "no description available")));
            enumItems.Add(new EnumListItem(179, 8716288, new LocalizedString("DeviceModelResources", "BLC_EnableBluetooth_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "BLC_EnableBluetooth_1", "no description available")));
            enumItems.Add(new EnumListItem(180, 8781824, new LocalizedString("DeviceModelResources", "PFS_DirectionCheckSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "PFS_DirectionCheckSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(181, 8847360, new LocalizedString("DeviceModelResources", "BLC_BroadcastPrimaryVariableSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "BLC_BroadcastPrimaryVariableSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(182, 8912896, new LocalizedString("DeviceModelResources", "BLC_BroadcastSecondVariableSelector_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "BLC_BroadcastSecondVariableSelector_1", "no description available")));
            enumItems.Add(new EnumListItem(183, 8978432, new LocalizedString("DeviceModelResources", "FLOW_TemperatureDampingTime_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_TemperatureDampingTime_1", "no description available")));
            enumItems.Add(new EnumListItem(184, 9043968, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilNotStable_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassCoilNotStable_1", "no description available")));
            enumItems.Add(new EnumListItem(185, 9109504, new LocalizedString("DeviceModelResources", "HO_ProcessUnitTag_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_ProcessUnitTag_1", "no description available")));
            enumItems.Add(new EnumListItem(186, 9175040, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilBalance_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassCoilBalance_1", "no description available")));
            enumItems.Add(new EnumListItem(187, 9240576, new LocalizedString("DeviceModelResources", "HO_EventCategoryCoilElectrode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryCoilElectrode_1", "no description available")));
            enumItems.Add(new EnumListItem(188, 9306112, new LocalizedString("DeviceModelResources", "HO_FieldbusWriteLock_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_FieldbusWriteLock_1", "no description available")));
            enumItems.Add(new EnumListItem(189, 9371648, new LocalizedString("DeviceModelResources", "HO_EventCategoryVerificationActive_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryVerificationActive_1", "no description available")));
            enumItems.Add(new EnumListItem(190, 9437184, new LocalizedString("DeviceModelResources", "SPV_EventClassFlowMonitoring_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassFlowMonitoring_1", "no description available")));
            enumItems.Add(new EnumListItem(191, 9502720, new LocalizedString("DeviceModelResources", "HO_EventCategoryFlowMonitoring_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryFlowMonitoring_1", "no description available")));
            enumItems.Add(new EnumListItem(192, 9568256, new LocalizedString("DeviceModelResources", "Dev_MinAuthorizedTemperature_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_MinAuthorizedTemperature_1", "no description available")));
            enumItems.Add(new EnumListItem(193, 9633792, new LocalizedString("DeviceModelResources", "Dev_MaxAuthorizedTemperature_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_MaxAuthorizedTemperature_1", "no description available")));
            enumItems.Add(new EnumListItem(194, 9699328, new LocalizedString("DeviceModelResources", "Dev_FlowSensorType_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_FlowSensorType_1", "no description available")));
            enumItems.Add(new EnumListItem(195, 9764864, new LocalizedString("DeviceModelResources", "TDSP_Brightness_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_Brightness_1", "no description available")));
            // Indices 196 to 199 are the four separate TDSP_InputSelector groups 150 to 153, and
            // each takes only one index. So 196 − 46 = 150, and 150 × 65536 = 9830400.
            enumItems.Add(new EnumListItem(196, 9830400, new LocalizedString("DeviceModelResources", "TDSP_InputSelector01_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_InputSelector01_1", "no description available")));
            enumItems.Add(new EnumListItem(197, 9895936, new LocalizedString("DeviceModelResources", "TDSP_InputSelector02_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_InputSelector02_1", "no description available")));
            enumItems.Add(new EnumListItem(198, 9961472, new LocalizedString("DeviceModelResources", "TDSP_InputSelector03_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_InputSelector03_1", "no description available")));
            enumItems.Add(new EnumListItem(199, 10027008, new LocalizedString("DeviceModelResources", "TDSP_InputSelector04_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_InputSelector04_1", "no description available")));
            enumItems.Add(new EnumListItem(200, 10092544, new LocalizedString("DeviceModelResources", "TDSP_Language_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_Language_1", "no description available")));
            enumItems.Add(new EnumListItem(201, 10158080, new LocalizedString("DeviceModelResources", "FLOW_ConductivityDampingTime_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_ConductivityDampingTime_1", "no description available")));
            // Index 202 is group 156, code 10223616. The five Dev_ location entries through index
            // 206 (code 10485760) are consecutive groups.
            enumItems.Add(new EnumListItem(202, 10223616, new LocalizedString("DeviceModelResources", "Dev_Longitude_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_Longitude_1", "no description available")));
            enumItems.Add(new EnumListItem(203, 10289152, new LocalizedString("DeviceModelResources", "Dev_Latitude_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_Latitude_1", "no description available")));
            enumItems.Add(new EnumListItem(204, 10354688, new LocalizedString("DeviceModelResources", "Dev_LocationMethode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_LocationMethode_1", "no description available")));
            enumItems.Add(new EnumListItem(205, 10420224, new LocalizedString("DeviceModelResources", "Dev_LocationDescription_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_LocationDescription_1", "no description available")));
            enumItems.Add(new EnumListItem(206, 10485760, new LocalizedString("DeviceModelResources", "Dev_Altitude_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_Altitude_1", "no description available")));
            enumItems.Add(new EnumListItem(207, 10551296, new LocalizedString("DeviceModelResources", "MID_ECCRepetitionTime_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_ECCRepetitionTime_1", "no description available")));
            enumItems.Add(new EnumListItem(208, 10616832, new LocalizedString("DeviceModelResources", "MID_ECCDuration_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_ECCDuration_1", "no description available")));
            enumItems.Add(new EnumListItem(209, 10682368, new LocalizedString("DeviceModelResources", "MID_ECCRecoveryTime_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_ECCRecoveryTime_1", "no description available")));
            enumItems.Add(new EnumListItem(210, 10747904, new LocalizedString("DeviceModelResources", "MID_PowerLineSyncMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_PowerLineSyncMode_1", "no description available")));
            enumItems.Add(new EnumListItem(211, 10813440, new LocalizedString("DeviceModelResources", "MID_DensityMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_DensityMode_1", "no description available")));
            enumItems.Add(new EnumListItem(212, 10878976, new LocalizedString("DeviceModelResources", "MID_FixedDensity_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_FixedDensity_1", "no description available")));
            enumItems.Add(new EnumListItem(213, 10944512, new LocalizedString("DeviceModelResources", "MID_SystemFilterCIPDelimiter_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_SystemFilterCIPDelimiter_1", "no description available")));
            enumItems.Add(new EnumListItem(214, 11010048, new LocalizedString("DeviceModelResources", "MID_CoatingMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_CoatingMode_1", "no description available")));
            enumItems.Add(new EnumListItem(215, 11075584, new LocalizedString("DeviceModelResources", "HO_EventCategoryCoilSymmetry_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryCoilSymmetry_1", "no description available")));
            enumItems.Add(new EnumListItem(216, 11141120, new LocalizedString("DeviceModelResources", "HO_EventCategoryElectrodeVoltage_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryElectrodeVoltage_1", "no description available")));
            enumItems.Add(new EnumListItem(217, 11206656, new LocalizedString("DeviceModelResources", "SPV_EventClassDateTimeIncorrect_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassDateTimeIncorrect_1", "no description available")));
            enumItems.Add(new EnumListItem(218, 11272192, new LocalizedString("DeviceModelResources", "HO_EventCategoryCoilSignal_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryCoilSignal_1", "no description available")));
            enumItems.Add(new EnumListItem(219, 11337728, new LocalizedString("DeviceModelResources", "HO_EventCategoryCoilNotStable_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryCoilNotStable_1", "no description available")));
            enumItems.Add(new EnumListItem(220, 11403264, new LocalizedString("DeviceModelResources", "HO_EventCategoryCoilBalance_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryCoilBalance_1", "no description available")));
            enumItems.Add(new EnumListItem(221, 11468800, new LocalizedString("DeviceModelResources", "MID_CoatingDamping_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_CoatingDamping_1", "no description available")));
            enumItems.Add(new EnumListItem(222, 11534336, new LocalizedString("DeviceModelResources", "MID_CoatingQualityLimit_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_CoatingQualityLimit_1", "no description available")));
            enumItems.Add(new EnumListItem(223, 11599872, new LocalizedString("DeviceModelResources", "MID_CoatingQualityLimitHysteresis_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_CoatingQualityLimitHysteresis_1", "no description available")));
            enumItems.Add(new EnumListItem(224, 11665408, new LocalizedString("DeviceModelResources", "MID_NoiseFilterMode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_NoiseFilterMode_1", "no description available")));
            enumItems.Add(new EnumListItem(225, 11730944, new LocalizedString("DeviceModelResources", "MID_PipePartiallyFilled_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "MID_PipePartiallyFilled_1", "no description available")));
            enumItems.Add(new EnumListItem(226, 11796480, new LocalizedString("DeviceModelResources", "FLOW_LinearExpansionCoeff_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_LinearExpansionCoeff_1", "no description available")));
            enumItems.Add(new EnumListItem(227, 11862016, new LocalizedString("DeviceModelResources", "SPV_EventClassDateTimeNotAvailable_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassDateTimeNotAvailable_1", "no description available")));
            enumItems.Add(new EnumListItem(228, 11927552, new LocalizedString("DeviceModelResources", "FLOW_SquareExpansionCoeff_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_SquareExpansionCoeff_1", "no description available")));
            enumItems.Add(new EnumListItem(229, 11993088, new LocalizedString("DeviceModelResources", "HO_EventCategoryDateTimeIncorrect_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryDateTimeIncorrect_1", "no description available")));
            enumItems.Add(new EnumListItem(230, 12058624, new LocalizedString("DeviceModelResources", "FLOW_ConductivityTempCoeff_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_ConductivityTempCoeff_1", "no description available")));
            enumItems.Add(new EnumListItem(231, 12124160, new LocalizedString("DeviceModelResources", "FLOW_ReferenceDensityComp_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_ReferenceDensityComp_1", "no description available")));
            // Index 232 is group 186, code 12189696. The key strings repeat the enum member name's
            // spelling exactly, since nothing here derives them from the enum.
            enumItems.Add(new EnumListItem(232, 12189696, new LocalizedString("DeviceModelResources", "HO_EventCategoryDatTimeNotAvailable_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "HO_EventCategoryDatTimeNotAvailable_1", "no description available")));
            enumItems.Add(new EnumListItem(233, 12255232, new LocalizedString("DeviceModelResources", "SPV_EventClassCoilElectrode_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "SPV_EventClassCoilElectrode_1", "no description available")));
            enumItems.Add(new EnumListItem(234, 12320768, new LocalizedString("DeviceModelResources", "STD_NewPrivateCodeConfirm_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "STD_NewPrivateCodeConfirm_1", "no description available")));
            enumItems.Add(new EnumListItem(235, 12386304, new LocalizedString("DeviceModelResources", "Dev_UTCTimeZone_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "Dev_UTCTimeZone_1", "no description available")));
            enumItems.Add(new EnumListItem(236, 12451840, new LocalizedString("DeviceModelResources", "TDSP_InstallationAngle_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "TDSP_InstallationAngle_1", "no description available")));
            enumItems.Add(new EnumListItem(237, 12517376, new LocalizedString("DeviceModelResources", "FLOW_DensityForcing_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_DensityForcing_1", "no description available")));
            // The last entry is index 238 = 192 + 46, code 12582912. The 239 Add calls match the
            // 239 enum members one for one.
            enumItems.Add(new EnumListItem(238, 12582912, new LocalizedString("DeviceModelResources", "FLOW_ReferenceDensity_1", "f232292c-20e8-92a2-c09d-96a295a2be96", "FLOW_ReferenceDensity_1", "no description available")));
            // ToArray copies the 239 items into a new array in insertion order, so the item at
            // array position i has index i. The list itself is not kept after the call returns.
            return new EnumItemsList(enumItems.ToArray());
        }
    }
}
