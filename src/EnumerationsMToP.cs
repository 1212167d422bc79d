/*
 * Supplies fixed selection lists for device parameters: mass-flow units, on/off and yes/no
 * switches, alarm and warning message filters, months, noise-filter mode, verification actions,
 * and the pulse output's failsafe and measuring modes. In each provider class, GetList builds an
 * EnumItemsList whose items pair a zero-based position with a numeric code and a label from the
 * DeviceModelResources set; some items also carry a help text. A nested uint enum in each class
 * gives names to the same codes, so code elsewhere can compare a stored value against a named
 * member instead of a bare number. Nothing is cached or shared between calls, and the methods need
 * no call order. Nothing in the code keeps the codes in GetList and the enum values in step, so a
 * change on one side must be repeated on the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    #region Enum 16 definitions

    /// <summary>
    /// Lists 24 mass-flow units: a per-second, per-minute, per-hour and per-day entry for each of
    /// gram, kilogram, ton, ounce, pound and short ton.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so each caller gets its own instance. Items appear in
        /// display-position order, which is not the numeric order of their codes.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a position, a code and a LocalizedString. The
            // LocalizedString arguments are the resource set, the resource key, an identifier, the
            // English text and a description. Ounce units sit at positions 12 to 15 with codes
            // 1606 to 1609, between ton (1326 to 1329) and pound (1330 to 1333), so code minus
            // position is not constant. For example, gram per second is 1318 at position 0, while
            // ounce per second is 1606 at position 12. Mapping a position to a code therefore
            // needs a lookup in this list, not an added offset.
            return new EnumItemsList(
                new EnumListItem(0, 1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "0c757e81-1a16-534a-5c1c-402d49f653eb", "g/s", "no description available")),
                new EnumListItem(1, 1319, new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "22818a83-1a16-534a-5c1c-402d49f647f3", "g/min", "no description available")),
                new EnumListItem(2, 1320, new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "10776a74-2734-3535-8211-5fc5aca5fc03", "g/h", "no description available")),
                new EnumListItem(3, 1321, new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "286a389d-172f-4946-72bc-deaac5afd8f0", "g/d", "no description available")),
                new EnumListItem(4, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "74c7b5e4-adb4-9d49-640d-593324eb8b5c", "kg/s", "no description available")),
                new EnumListItem(5, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "74c7afe8-b8ba-9d4e-6f13-5f3424eb8b5c", "kg/min", "no description available")),
                new EnumListItem(6, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "9abcc987-2366-435d-600d-5a1e210a6d47", "kg/h", "no description available")),
                new EnumListItem(7, 1325, new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "8a68455e-405d-2f57-7716-184711058158", "kg/d", "no description available")),
                new EnumListItem(8, 1326, new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "23695b86-2351-3253-5222-5934128f08f3", "t/s", "no description available")),
                new EnumListItem(9, 1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "2f705c86-2351-3253-5222-59340c8d1705", "t/min", "no description available")),
                new EnumListItem(10, 1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "216a459a-242e-5748-71ba-bce2c6910405", "t/h", "no description available")),
                new EnumListItem(11, 1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "f35d6188-373f-47f3-f09f-d5eca6890a0f", "t/d", "no description available")),
                new EnumListItem(12, 1606, new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "6b5f7496-382c-1f65-6d28-234318108335", "oz/s", "no description available")),
                new EnumListItem(13, 1607, new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "696e85a2-3f2d-1f65-6d28-23431810832f", "oz/min", "no description available")),
                new EnumListItem(14, 1608, new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "2a7e6986-1e52-3857-4b11-513837a8e6d8", "oz/h", "no description available")),
                new EnumListItem(15, 1609, new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "fb7e6a7c-2a49-2e48-6722-41e3b68d00de", "oz/d", "no description available")),
                new EnumListItem(16, 1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "6b5f7496-382d-1a66-7f32-224318108335", "lb/s", "no description available")),
                new EnumListItem(17, 1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "696e85a2-3f2e-1a66-7f32-22431810832f", "lb/min", "no description available")),
                new EnumListItem(18, 1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "2a7e6986-1f4d-3969-5510-513837a8e6d8", "lb/h", "no description available")),
                new EnumListItem(19, 1333, new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "fb7e6a7d-2451-334e-7221-41e3b68d00de", "lb/d", "no description available")),
                new EnumListItem(20, 1334, new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "75c7b5e4-ad9c-9c4c-6722-3a4428196d6a", "STon/s", "no description available")),
                new EnumListItem(21, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "75c7afe8-b8a2-9c51-7228-404528196d6a", "STon/min", "no description available")),
                new EnumListItem(22, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "9abcc987-234e-4248-623d-3f5904186e47", "STon/h", "no description available")),
                new EnumListItem(23, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "8a68455e-4045-1659-7d46-273720068158", "STon/d", "no description available"))
            );
        }

        /// <summary>
        /// Members are declared in position order. Each value equals the code of the list item with
        /// the matching key; for example, MassFlow_Pound_per_Hour is 1332, the code at position 18.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            MassFlow_Gram_per_Second = 1318,
            MassFlow_Gram_per_Minute = 1319,
            MassFlow_Gram_per_Hour = 1320,
            MassFlow_Gram_per_Day = 1321,
            MassFlow_kiloGram_per_Second = 1322,
            MassFlow_kiloGram_per_Minute = 1323,
            MassFlow_kiloGram_per_Hour = 1324,
            MassFlow_kiloGram_per_Day = 1325,
            MassFlow_Ton_per_Second = 1326,
            MassFlow_Ton_per_Minute = 1327,
            MassFlow_Ton_per_Hour = 1328,
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// These four ounce codes break the otherwise contiguous run 1318 to 1337. Any change
            /// to them must be made in GetList as well.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            MassFlow_Ounce_per_Minute = 1607,
            MassFlow_Ounce_per_Hour = 1608,
            MassFlow_Ounce_per_Day = 1609,
            MassFlow_Pound_per_Second = 1330,
            MassFlow_Pound_per_Minute = 1331,
            MassFlow_Pound_per_Hour = 1332,
            MassFlow_Pound_per_Day = 1333,
            MassFlow_ShortTon_per_Second = 1334,
            MassFlow_ShortTon_per_Minute = 1335,
            MassFlow_ShortTon_per_Hour = 1336,
            MassFlow_ShortTon_per_Day = 1337
        }
    }

    /// <summary>
    /// A two-entry selector. Its first item uses 33004, the same code that Off has in OffOn_ENUM16
    /// and NoiseFilterMode_ENUM16.
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The second item uses the "On" resource key but carries code 33122, not the 33006
            // that OffOn_ENUM16 uses. A value taken from this list therefore never equals
            // OffOn_On.
            return new EnumItemsList(
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "baee19fd-e7e6-bded-08bc-c7d5bf2e928d", "Off", "no description available")),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "On", "1a3e87fd-e7e6-c4f6-0ed2-e5d49f9a0205", "On", "no description available"))
            );
        }

        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            MeasVarMonitoringSelector_Off = 33004,
            /// <summary>
            /// The member is named VolumeFlow, while the list labels code 33122 as On. The value
            /// 33122 is what links this member to that item.
            /// </summary>
            MeasVarMonitoringSelector_VolumeFlow = 33122
        }
    }

    /// <summary>
    /// Chooses which diagnostic event categories switch the output on. Unlike the simpler lists,
    /// each item here also carries a second LocalizedString holding help text.
    /// </summary>
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The optional fourth EnumListItem argument is the help-text LocalizedString; its
            // description argument is "Enum help text". The codes are 32901, 32902 and 32993, so
            // Warning is not numerically next to the other two.
            return new EnumItemsList(
                new EnumListItem(0, 32901, new LocalizedString("DeviceModelResources", "Alarm", "a1fdf807-d8e4-abe2-08cc-ee604149ab9a", "Alarm", "no description available"), new LocalizedString("DeviceModelResources", "Alarm_OH", "e13e3927-f805-cb03-28ec-0fdfa9ce382b", "The switch output is only switched on for diagnostic events of the \"Alarm\" category.", "Enum help text")),
                new EnumListItem(1, 32902, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "3b14745d-1a48-4f53-7937-50bf74b30206", "Alarm or warning", "no description available"), new LocalizedString("DeviceModelResources", "AlarmAndWarning_OH", "7b54b47d-3a68-6f73-9957-703fdc398e96", "The switch output  is switched on for diagnostic events of the \"Alarm\" or \"Warning\" category.", "Enum help text")),
                new EnumListItem(2, 32993, new LocalizedString("DeviceModelResources", "Warning", "b7f20a03-d4f3-d1d5-fdbb-f3ceaab7139a", "Warning", "no description available"), new LocalizedString("DeviceModelResources", "Warning_OH", "20789693-1534-12f5-1edb-14eecad7331a", "The switch output  is only switched on for diagnostic events of the \"Warning\" category.", "Enum help text"))
            );
        }

        /// <summary>
        /// OnlyAlarm and OnlyWarning match the list keys Alarm and Warning only through their
        /// shared codes; their names differ from the keys.
        /// </summary>
        public enum MessageSelector_ENUM16_List : uint
        {
            MessageSelector_OnlyAlarm = 32901,
            MessageSelector_AlarmAndWarning = 32902,
            MessageSelector_OnlyWarning = 32993
        }
    }

    /// <summary>
    /// Lists the twelve calendar months.
    /// </summary>
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes run contiguously from 213 to 224 in calendar order. That gives code = 212 +
            // month number and position = month number − 1; March is month 3, at position 2, with
            // code 215.
            return new EnumItemsList(
                new EnumListItem(0, 213, new LocalizedString("DeviceModelResources", "January", "d917918b-6787-7a74-a464-6e4b5353af83", "January", "no description available")),
                new EnumListItem(1, 214, new LocalizedString("DeviceModelResources", "February", "dcfe0401-6b7b-7788-935d-8860384a9c94", "February", "no description available")),
                new EnumListItem(2, 215, new LocalizedString("DeviceModelResources", "March", "679d918e-678b-687b-9138-7073554d3a22", "March", "no description available")),
                new EnumListItem(3, 216, new LocalizedString("DeviceModelResources", "April", "679d9182-768b-6e7f-912c-7f735b513a22", "April", "no description available")),
                new EnumListItem(4, 217, new LocalizedString("DeviceModelResources", "May", "679d918e-6792-6460-9364-0f01f1e43a22", "May", "no description available")),
                new EnumListItem(5, 218, new LocalizedString("DeviceModelResources", "June", "679d918b-7b87-6a72-7c60-7d66f1e43a22", "June", "no description available")),
                new EnumListItem(6, 219, new LocalizedString("DeviceModelResources", "July", "679d918b-7b85-7e72-7c60-7b7af1e43a22", "July", "no description available")),
                new EnumListItem(7, 220, new LocalizedString("DeviceModelResources", "August", "679d9182-7b80-7a86-a64a-5076595aad96", "August", "no description available")),
                new EnumListItem(8, 221, new LocalizedString("DeviceModelResources", "September", "db03fef6-d0fb-7978-9f4d-747351389f92", "September", "no description available")),
                new EnumListItem(9, 222, new LocalizedString("DeviceModelResources", "October", "cc109190-698d-7475-975d-6e505559a984", "October", "no description available")),
                new EnumListItem(10, 223, new LocalizedString("DeviceModelResources", "November", "d400f602-758f-6a80-9450-81604054b087", "November", "no description available")),
                new EnumListItem(11, 224, new LocalizedString("DeviceModelResources", "December", "d400f6f7-6b7c-6a80-9450-8160364a9d87", "December", "no description available"))
            );
        }

        /// <summary>
        /// Names the same twelve codes. If a code changes, the 213 to 224 run must be kept in step
        /// with GetList, or the arithmetic above stops holding.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            Months_January = 213,
            Months_February = 214,
            Months_March = 215,
            Months_April = 216,
            Months_May = 217,
            Months_June = 218,
            Months_July = 219,
            Months_August = 220,
            Months_September = 221,
            Months_October = 222,
            Months_November = 223,
            Months_December = 224
        }
    }

    /// <summary>
    /// A two-entry mode switch. Off reuses the shared code 33004, and Automatic uses 3347.
    /// </summary>
    public class NoiseFilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The positions are 0 and 1 even though Automatic's code is far smaller than Off's.
            // Anything that relies on order must use the position, not the code.
            return new EnumItemsList(
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "b3d602ad-7a7e-7760-a14f-7460424b9b80", "Off", "no description available")),
                new EnumListItem(1, 3347, new LocalizedString("DeviceModelResources", "Automatic", "0b2c7989-5c45-5e17-74b3-d9a1b6c80ef3", "Automatic", "no description available"))
            );
        }

        public enum NoiseFilterMode_ENUM16_List : uint
        {
            NoiseFilterMode_Off = 33004,
            NoiseFilterMode_NoiseFilterModeAuto = 3347
        }
    }

    /// <summary>
    /// A No/Yes selector using codes 32979 and 33138.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // These items use "-" as the description argument instead of "no description
            // available". Neither item has help text.
            return new EnumItemsList(
                new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "728980b0-6567-7413-32ea-0f01f2e42513", "No", "-")),
                new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "72898ba6-7978-5e78-a5ea-0f01f2e42513", "Yes", "-"))
            );
        }

        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }
    }

    /// <summary>
    /// An Off/On selector using codes 33004 and 33006.
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The Off code 33004 appears in several lists in this file, so a stored 33004 on its
            // own does not show which list it was chosen from.
            return new EnumItemsList(
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "6d8981a7-6c78-5479-98ea-0f01f3db32fc", "Off", "no description available")),
                new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "6d8981af-6568-7313-32ea-0f01f3db32fc", "On", "no description available"))
            );
        }

        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }
    }

    /// <summary>
    /// Seven verification actions with codes from separate ranges. Cancel (32823), Start (33158)
    /// and Clear data (32846) sit in the 32000s and 33000s, while the output 1 targets use 1500,
    /// 1501, 1444 and 1445.
    /// </summary>
    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Cancel is at position 0 and the four output 1 targets at positions 1 to 4, ahead of
            // Start at 5 and Clear data at 6. Positions are not sorted by code.
            return new EnumItemsList(
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "b1fd0efa-d0f7-cdbc-fcbc-d3daca4aac73", "Cancel", "no description available")),
                new EnumListItem(1, 1500, new LocalizedString("DeviceModelResources", "OutXLowValue_1", "165e8340-0e5c-5245-621a-17dabd9922e7", "Output 1 low value", "no description available")),
                new EnumListItem(2, 1501, new LocalizedString("DeviceModelResources", "OutXHighValue_1", "326a5c32-1b5d-2c43-5e25-424af4a9fbe8", "Output 1 high value", "no description available")),
                new EnumListItem(3, 1444, new LocalizedString("DeviceModelResources", "FrequencyOutput_1", "2383892e-2061-4d3a-8628-4f4e4c0924e5", "Frequency output 1", "no description available")),
                new EnumListItem(4, 1445, new LocalizedString("DeviceModelResources", "PulseOutput_1", "3386843e-3060-0cec-01ad-c0eacabd12c2", "Pulse output 1", "no description available")),
                new EnumListItem(5, 33158, new LocalizedString("DeviceModelResources", "Start", "c111010a-dfea-c1ed-fcc0-e4755e4aac73", "Start", "no description available")),
                new EnumListItem(6, 32846, new LocalizedString("DeviceModelResources", "ClearData", "f663805e-dff0-b2da-10af-cfb8caaf0ee5", "Clear data", "no description available"))
            );
        }

        /// <summary>
        /// Some member names differ from the resource keys, such as Out1Frequency for
        /// FrequencyOutput_1 and DeleteData for ClearData. The shared code is the only link between
        /// them.
        /// </summary>
        public enum PerformVerification_ENUM16_List : uint
        {
            PerformVerification_Cancel = 32823,
            PerformVerification_Out1LowValue = 1500,
            PerformVerification_Out1HighValue = 1501,
            PerformVerification_Out1Frequency = 1444,
            PerformVerification_Out1Pulse = 1445,
            PerformVerification_Start = 33158,
            PerformVerification_DeleteData = 32846
        }
    }

    /// <summary>
    /// Sets what the pulse output does on a device alarm. Each of its two items carries help text.
    /// </summary>
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // "Actual value" is given code 33004, which other lists in this file use for Off,
            // under a different resource key. Any comparison against an Off constant with value
            // 33004 also matches this item.
            return new EnumItemsList(
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "1d505c63-ccd2-e9dc-f68b-b3d8de92fad9", "Actual value", "-"), new LocalizedString("DeviceModelResources", "PulseFailureModeActualValue_OH", "3d707c83-4c3b-6f69-87cb-f319feb21bf9", "In the event of a device alarm, the pulse output continues based on the current flow measurement. The issue is ignored.\n\nAdditional information:\nA device alarm indicates a serious malfunction of the measuring device that may impact the measurement quality to the point that accuracy can no longer be ensured. This option is only recommended if the necessary safeguards are in place to ensure that no alarm condition can impact the measurement quality.", "Enum help text")),
                new EnumListItem(1, 33268, new LocalizedString("DeviceModelResources", "NoPulses", "d0fce117-bbdb-e0ea-fcbd-5d704531998a", "No pulses", "no description available"), new LocalizedString("DeviceModelResources", "NoPulses_OH", "113d0237-dbfb-010b-1ddd-dcd8cabd2aca", "In the event of a device alarm, no pulses are emitted.", "Enum help text"))
            );
        }

        /// <summary>
        /// ActualPFSValue maps to 33004 and NoPulse to 33268, matching the codes at positions 0 and
        /// 1.
        /// </summary>
        public enum PFailsafeMode_ENUM16_List : uint
        {
            PFailsafeMode_ActualPFSValue = 33004,
            PFailsafeMode_NoPulse = 33268
        }
    }

    /// <summary>
    /// Sets which flow direction the pulse output reports, with four items that each carry help
    /// text.
    /// </summary>
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The codes 33106, 33309, 32812 and 33036 sit at positions 0 to 3 and are not in
            // numeric order. The 60 s delay mentioned in the compensation help text is only
            // display text; nothing in this list enforces it.
            return new EnumItemsList(
                new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "c4fe1a18-cecd-dbd2-19b0-e6c48e9ce9f8", "Forward flow", "-"), new LocalizedString("DeviceModelResources", "ForwardFlow_PulseOutput_OH", "44679fa4-5f0e-1c13-39d0-07e4aebc0a19", "Positive flow is output, negative flow not output.", "Enum help text")),
                new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "38857f73-3b3d-53d2-19b0-e6c49a9afce5", "Forward/Reverse flow", "-"), new LocalizedString("DeviceModelResources", "ForwardReverseFlow_PulseOutput_OH", "58a59f93-5b5d-7352-8136-7355dada3d06", "Both positive and negative flow are output (absolute value), whereby no distinction is made between positive and negative flow.", "Enum help text")),
                new EnumListItem(2, 32812, new LocalizedString("DeviceModelResources", "ReverseFlow", "d7fe1a18-ced9-d1d6-07c1-e7c57d89ebf5", "Reverse flow", "-"), new LocalizedString("DeviceModelResources", "ReverseFlow_PulseOutput_OH", "57679fa4-5f1a-1217-27e1-08e59da90c16", "Negative flow is output, positive flow is not output.", "Enum help text")),
                new EnumListItem(3, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "95587d91-4e11-483d-8914-35391d0b6169", "Reverse flow compensation", "-"), new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_PulseOutput_OH", "b5d7e517-daa1-887d-c934-55593d2b8189", "Positive flow is output. Negative flow quantities are buffered, processed, and output after a maximum delay of 60 s. \n\nAdditional information: \nThis option is used e.g. to compensate intermittent negative flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity.", "Enum help text"))
            );
        }

        /// <summary>
        /// Standard, Symmetry, Backward and PulsatingFlow stand for the items keyed ForwardFlow,
        /// ForwardReverseFlow, ReverseFlow and ReverseFlowCompensation. They are linked to those
        /// items only by code.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            PFMeasuringMode_Standard = 33106,
            PFMeasuringMode_Symmetry = 33309,
            PFMeasuringMode_Backward = 32812,
            PFMeasuringMode_PulsatingFlow = 33036
        }
    }


    #endregion
}
