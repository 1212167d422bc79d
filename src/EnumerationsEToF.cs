/*
 * Each class pairs a nested uint enum of raw device codes with a GetList method that builds a
 * fresh list of items, one per code, attaching a localized label (and in some classes a help text)
 * to each code. The enum supplies the numeric value and GetList supplies the order and the text
 * shown for it. The classes share no state and need no call order. Lists are rebuilt on every
 * call. ExternVerificationFlags_BIT_ENUM32 is the only bit-flag list, and FFailsafeMode_ENUM16 and
 * FFMeasuringMode_ENUM16 are the only ones that carry help texts.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.DataServices;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider instead of the plain enumeration interface,
    /// because its codes are single-bit masks that can be combined rather than mutually exclusive
    /// choices.
    /// </summary>
    public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Every member is a single set bit. A combined value such as 0x00000013 would mean IO1,
        /// IO2 and ExternalReference set together.
        /// </summary>
        public enum ExternVerificationFlags_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// The three IO flags take the lowest three bits, 0x1, 0x2 and 0x4, one per external
            /// verification output.
            /// </summary>
            ExternVerificationFlags_ExternVerificationIO1 = 0x00000001,
            ExternVerificationFlags_ExternVerificationIO2 = 0x00000002,
            ExternVerificationFlags_ExternVerificationIO3 = 0x00000004,
            /// <summary>
            /// The mask jumps from 0x4 to 0x10, so bit 3 (0x8) is not assigned to any item in this
            /// list.
            /// </summary>
            ExternVerificationFlags_ExternalReference = 0x00000010,
        }

        /// <summary>
        /// Allocates a new BitEnumItemsList and new item objects on every call; nothing is cached,
        /// so callers that compare list instances will never see the same reference twice.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // The leading number of each item runs 0 to 3 in list order. It is not the bit
            // position: the fourth item carries mask 0x10, which is bit 4. Keep the index
            // sequential and the mask from the enum when adding a flag.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(
        new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]{
        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO1, new LocalizedString("DeviceModelResources","ExternalVerificationOutputX_1", "0c3e3c49-f732-c09a-9c7b-93b1af99aecc", "External verification output 1", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO2, new LocalizedString("DeviceModelResources","ExternalVerificationOutputX_2", "0c3e3c49-f732-c19a-9d7b-93b1af99aecc", "External verification output 2", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, (uint)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO3, new LocalizedString("DeviceModelResources","ExternalVerificationOutputX_3", "0c3e3c49-f732-c29a-9e7b-93b1af99aecc", "External verification output 3", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, (uint)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternalReference, new LocalizedString("DeviceModelResources","ExternalVerificationReference", "263236d2-86bb-99c3-eb8e-a9aa7393b5af", "External verification reference", "no description available")),
		 });
        }

    }


    /// <summary>
    /// Plain enumeration provider: the parameter holds exactly one of the listed codes, not a
    /// combination.
    /// </summary>
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not small ordinals but values in the 33000 range. They are passed through
        /// unchanged as the item value, so they must match the codes the device uses exactly.
        /// </summary>
        public enum FFailsafeMode_ENUM16_List : uint
        {
			/// <summary>
			/// 33004 is also the value of FlowMonitoringSelector_Off further down. The two enums
			/// are separate types, so the shared number causes no conflict in C#, but only the
			/// enclosing list gives it meaning.
			/// </summary>
			FFailsafeMode_ActualPFSValue = 33004,
			FFailsafeMode_DefinedPFSValue = 33095,
			FFailsafeMode_NoFrequency = 33268,
        }

        /// <summary>
        /// Builds three items whose index order (0, 1, 2) follows the enum's declaration order, not
        /// the numeric order of the codes.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Each EnumListItem here takes two LocalizedString arguments: a short label and a
			// second text under a key ending in _OH that describes what the output does for that
			// choice. Texts can contain \n sequences for line breaks and escaped quotes around
			// referenced parameter names.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
		new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_ActualPFSValue, new LocalizedString("DeviceModelResources","ActualValue", "1d505c63-ccd2-e9dc-f68b-b3d8d492fad9", "Actual value", "-"),new LocalizedString("DeviceModelResources","ActualValue_FrequencyOutput_OH", "3d707c83-4c3b-6f69-87cb-f319f4b21bf9", "The frequency output outputs the flow value currently measured.", "Enum help text")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_DefinedPFSValue, new LocalizedString("DeviceModelResources","DefinedValue", "34443b67-372d-e0ec-fca9-97cbb78e0ae1", "Defined value", "-"),new LocalizedString("DeviceModelResources","DefinedValue_FrequencyOutput_OH", "54645b87-574d-6055-8236-280cf7ce2a02", "The frequency output outputs the value specified. \n\nAdditional information: \nThe value is specified in the \"Failure frequency\" parameter.", "Enum help text")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_NoFrequency, new LocalizedString("DeviceModelResources","0Hz", "e003020b-e4c5-a4bf-124a-5d70312e9288", "0 Hz", "no description available"),new LocalizedString("DeviceModelResources","0Hz_OH", "2123222b-05e5-c4df-32c9-c5f5bdbed2c8", "In the event of a device alarm, the frequency output outputs 0 Hz.", "Enum help text")),
		 });
		}
	}


    /// <summary>
    /// Same shape as the failsafe list: three mutually exclusive choices, each with a label and a
    /// help text.
    /// </summary>
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum member names differ from the resource keys used for the labels. Standard is
        /// labelled ForwardFlow, Symmetry is ForwardReverseFlow, and PulsatingFlow is
        /// ReverseFlowCompensation. The enum name is what code references; the key is what the user
        /// sees.
        /// </summary>
        public enum FFMeasuringMode_ENUM16_List : uint
        {
			/// <summary>
			/// The codes are not ascending in list order: 33106, then 33309, then 33036. List
			/// position and code value are independent, so inserting an item means choosing both.
			/// </summary>
			FFMeasuringMode_Standard = 33106,
			FFMeasuringMode_Symmetry = 33309,
			/// <summary>
			/// The help text for this option refers to a buffer held for about 60 s. That behaviour
			/// lives on the device; this class only describes it.
			/// </summary>
			FFMeasuringMode_PulsatingFlow = 33036,
        }

        /// <summary>
        /// Returns the three measuring modes in the declared order, with indices 0 to 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The help strings are long and multi-line. Their default English text is embedded
			// here as the fourth LocalizedString argument alongside a resource key and an
			// identifier string.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
		new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Standard, new LocalizedString("DeviceModelResources","ForwardFlow", "c4fe1a18-cecd-dbd2-19b0-e6c4849ce9f8", "Forward flow", "-"),new LocalizedString("DeviceModelResources","ForwardFlow_FrequencyOutput_OH", "44679fa4-5f0e-1c13-39d0-07e4a4bc0a19", "The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive.\n- If the measured value lies outside the scaled measured value range, diagnostic message \"442 Frequency output faulty\" is generated.", "Enum help text")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources","ForwardReverseFlow", "38857f73-3b3d-53d2-19b0-e6c4909afce5", "Forward/Reverse flow", "-"),new LocalizedString("DeviceModelResources","ForwardReverseFlow_FrequencyOutput_OH", "58a59f93-5b5d-7352-8136-7355d0da3d06", "The output outputs the absolute value for the assigned process variable (reflection across the lower limit value of the measured value range). \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range must have the same algebraic sign. \n- If the absolute value exceeds the upper limit value of the measured value range, diagnostic message \"442 Frequency output faulty\" is generated.\n- This setting is generally used for flow-related process variables.", "Enum help text")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_PulsatingFlow, new LocalizedString("DeviceModelResources","ReverseFlowCompensation", "95587d91-4e11-483d-8914-3539130b6169", "Reverse flow compensation", "-"),new LocalizedString("DeviceModelResources","ReverseFlowCompensation_FrequencyOutput_OH", "b5d7e517-daa1-887d-c934-5559332b8189", "The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- Reverse flow (a measured value below the lower limit value of the measured value range) is stored in a buffer and processed after a maximum delay of 60 s with the next forward flow.  \n- When the flow exceeds the maximum value or the reverse flow stored in the buffer cannot be processed within approx. 60 s, diagnostic message  \"442 Frequency output faulty\" is generated. \n- This option is used e.g. to compensate intermittent reverse flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity. \n- There is no flow damping with this setting.", "Enum help text")),
		 });
		}
	}


    /// <summary>
    /// ENUM8 values all fit in one byte: the largest code is 132.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes follow a visible arithmetic pattern. Each BootLoader code is its base code
        /// plus 128 (0 becomes 128, 1 becomes 129, 4 becomes 132). Each AuthorizationRequired code
        /// is the base plus 32. Each DefaultPWD code is the base plus 48.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
			/// <summary>
			/// None, HART and Modbus are the base codes 0, 1 and 4. The other entries are built on
			/// None and HART; a Modbus code appears only in the BootLoader form.
			/// </summary>
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusModbus = 4,
			/// <summary>
			/// 128 is 0 plus 128, the None base with only the 128 component added.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusModbusBootLoader = 132,
			/// <summary>
			/// 32 is 0 plus 32 and 33 is 1 plus 32. The DefaultPWD variants at 48 and 49 add a
			/// further 16 on top of that.
			/// </summary>
			FieldbusType_FieldbusNoneAuthorizationRequired = 32,
			/// <summary>
			/// Declared between the two AuthorizationRequired entries rather than after them; enum
			/// declaration order does not affect the numeric values or the list order below.
			/// </summary>
			FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD = 48,
			FieldbusType_FieldbusHARTAuthorizationRequired = 33,
			FieldbusType_FieldbusHARTAuthorizationRequiredDefaultPWD = 49,
        }

        /// <summary>
        /// Produces ten items in index order 0 to 9, matching the declaration order of the enum.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Items 6 and 7 reuse the resource key NoFieldbus, and items 8 and 9 reuse HART, each
			// with its own identifier string. A user therefore sees the same label "No Fieldbus"
			// for codes 0, 32 and 48, and "HART" for 1, 33 and 49. Only the stored code
			// distinguishes them.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
		new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString("DeviceModelResources","NoFieldbus", "d6da1723-bff1-c3e7-d79a-ddd2bba50903", "No Fieldbus", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART, new LocalizedString("DeviceModelResources","HART", "d6d4e807-aef1-bdb9-e385-78665743938f", "HART", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new LocalizedString("DeviceModelResources","MODBUS", "d6d91719-bc08-e8d7-de80-bca8ac96938f", "MODBUS", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString("DeviceModelResources","NoFieldbusAndBootloader", "99b6cced-89a6-bb4a-7bf0-293620ea755e", "No Fieldbus &  bootloader", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader, new LocalizedString("DeviceModelResources","HART_AndBootloader", "84883b5b-0e16-534c-48ec-573c28186753", "HART & bootloader", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new LocalizedString("DeviceModelResources","MODBUS_AndBootloader", "b5a8c5cc-66bc-3e0e-60e1-5b1709146769", "MODBUS & bootloader", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneAuthorizationRequired, new LocalizedString("DeviceModelResources","NoFieldbus", "b2adcbfd-a449-545f-5f05-4a1e41ea715e", "No Fieldbus", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD, new LocalizedString("DeviceModelResources","NoFieldbus", "ba99c0cc-9097-c3a5-c86a-9b999a7bf065", "No Fieldbus", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTAuthorizationRequired, new LocalizedString("DeviceModelResources","HART", "46433b6c-2049-545f-5f05-4a1813f65cf8", "HART", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTAuthorizationRequiredDefaultPWD, new LocalizedString("DeviceModelResources","HART", "ba9392b0-7f91-95b1-b305-2f3538067d65", "HART", "no description available")),
		 });
		}
	}


    /// <summary>
    /// Six filter choices, each a label without a help text; the first four carry a note about
    /// MID_FlowFilter limits as their fifth argument.
    /// </summary>
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// CIP on and off variants use neighbouring codes, but the On code is the lower one:
        /// StandardCIPOn is 940 and StandardCIPOff is 941, DynamicCIPOn is 942 and DynamicCIPOff is
        /// 943.
        /// </summary>
        public enum FilterMode_ENUM16_List : uint
        {
			/// <summary>
			/// Labelled Adaptive in the list even though the enum member is named Standard.
			/// </summary>
			FilterMode_StandardCIPOff = 941,
			FilterMode_StandardCIPOn = 940,
			FilterMode_DynamicCIPOff = 943,
			FilterMode_DynamicCIPOn = 942,
			/// <summary>
			/// Binomial continues the run at 944.
			/// </summary>
			FilterMode_Binomial = 944,
			/// <summary>
			/// BinomialCIPOn, at 2127, does not follow the 940 to 944 run. Its value must be kept
			/// as is rather than derived from its neighbours.
			/// </summary>
			FilterMode_BinomialCIPOn = 2127,
        }

        /// <summary>
        /// Lists the modes with the Off variant before the On variant in each pair, so list order
        /// runs 941, 940, 943, 942, 944, 2127.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The fifth argument for the first four items notes that the valid range of another
			// parameter may depend on the chosen filter mode. Any range check belongs to the code
			// that reads that parameter, not to this list.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
		new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FilterMode_ENUM16_List.FilterMode_StandardCIPOff, new LocalizedString("DeviceModelResources","Adaptive", "adecce17-d0dd-a5ca-08bc-f1cec2b69c65", "Adaptive", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FilterMode_ENUM16_List.FilterMode_StandardCIPOn, new LocalizedString("DeviceModelResources","AdaptiveCIPOn", "fc5bce1f-c9bf-c8c7-17c0-e6dbb194e5b5", "Adaptive CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FilterMode_ENUM16_List.FilterMode_DynamicCIPOff, new LocalizedString("DeviceModelResources","Dynamic", "b4ebe517-c9c2-ddc5-0dc6-d9d154427b6b", "Dynamic", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FilterMode_ENUM16_List.FilterMode_DynamicCIPOn, new LocalizedString("DeviceModelResources","DynamicCIPOn", "b4ebed10-aef7-d2b8-19c2-d3b19d92cad9", "Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FilterMode_ENUM16_List.FilterMode_Binomial, new LocalizedString("DeviceModelResources","Binomial", "a606ed20-d7e7-c5c1-9b59-7e6e5440a481", "Binomial", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)FilterMode_ENUM16_List.FilterMode_BinomialCIPOn, new LocalizedString("DeviceModelResources","BinomialCIPOn", "fc5bce1f-c9c0-cdc3-0bc6-e7cfc083edb5", "Binomial CIP on", "no description available")),
		 });
		}
	}


    /// <summary>
    /// A single-choice list of diagnostic categories. Despite values like 4, 8 and 16 it is
    /// registered as a plain enumeration, not a bit enumeration.
    /// </summary>
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are not ordered by list position. All is 255 and Failure is 0; the rest are 4, 8,
        /// 12 and 16.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
			/// <summary>
			/// 255 is the largest one-byte value and is placed first in the list.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			/// <summary>
			/// Failure uses 0, so a zeroed byte corresponds to this category rather than to All.
			/// </summary>
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
        }

        /// <summary>
        /// Returns six items with indices 0 to 5 in declaration order: All first, then F, C, S, M
        /// and I.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Each label includes the category letter in parentheses, except All, which has none.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
		new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new LocalizedString("DeviceModelResources","All", "d616c21e-e6e1-b5ed-124a-52625f449f91", "All", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString("DeviceModelResources","Failure", "d616c711-c0e3-dded-1bbc-b7625f449f91", "Failure (F)", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString("DeviceModelResources","FunctionCheck", "4216c411-c0f7-e2e4-1ab3-c1d0a2ac05f4", "Function check (C)", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString("DeviceModelResources","OutOfSpecification", "3a77497a-3966-e8d0-0c9d-c2c7c2ad06fa", "Out of specification (S)", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString("DeviceModelResources","MaintenanceRequired", "3c87447a-3a49-42ef-1aaf-c0c3cda705e3", "Maintenance required (M)", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString("DeviceModelResources","InformationX_I", "365fca11-c3f0-daf0-18b7-b3d6c8b30ee9", "Information (I)", "no description available")),
		 });
		}
	}


    /// <summary>
    /// Three mutually exclusive choices for the monitored quantity, labels only.
    /// </summary>
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// As in the failsafe enum, the codes sit in the 33000 range and are passed through
        /// unchanged as item values.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
			/// <summary>
			/// Off is code 33004, not 0, so a check for "monitoring disabled" must compare against
			/// this member rather than against zero.
			/// </summary>
			FlowMonitoringSelector_Off = 33004,
			FlowMonitoringSelector_VolumeFlow = 33122,
			FlowMonitoringSelector_MassFlow = 32961,
        }

        /// <summary>
        /// Builds the three items with indices 0 to 2 in declaration order: Off, volume flow, then
        /// mass flow.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Mass flow has the lowest code (32961) but the last index. List position is
			// independent of the stored code here as elsewhere in this file.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
		new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_Off, new LocalizedString("DeviceModelResources","Off", "bb0c00f9-e0ee-d6cb-07b8-626657479e99", "Off", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_VolumeFlow, new LocalizedString("DeviceModelResources","VolumeFlow", "28816d66-3061-5c61-0698-ced5cea6f409", "Volume flow", "no description available")),
		new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_MassFlow, new LocalizedString("DeviceModelResources","MassFlow", "02786f6f-dbfb-eac2-0dc1-d9c5a4a8120d", "Mass flow", "no description available")),
		 });
		}
	}


}
