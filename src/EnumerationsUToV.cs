/*
 * Builds the value lists for five device enumeration parameters: up/download status, user level,
 * UTC time-zone offset, verification mode and verification result. Each class implements
 * IEDDEnumerationListProvider through one GetList method, which builds a new EnumItemsList on
 * every call from EnumListItem entries. Each entry pairs a running index, starting at 0, with the
 * uint value of a member of the class's nested enum and with localized texts from the
 * "DeviceModelResources" set. The nested enum holds the numeric codes, so an entry's position in
 * the list and its code are set apart from each other. The classes share no state and their calls
 * need no order.
 */
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services.Localization;
using CoDIA.Services.ComponentManagement;
using CoDIA.Services.Persistence;
using System.Diagnostics.Contracts;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region UDLStatus_ENUM16 (CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider)
    /// <summary>
    /// class is an implementation of the interface "IEDDEnumerationListProvider"
    /// this class contains the method "GetList", which returns an 
    /// instance of an enum list (EnumItemsList), which is used by one or more Enum data type
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enum-list for the Enum data type "UDLStatus_ENUM16"
        /// </summary>
        /// <returns>enum-list for the data type </returns>        
        public EnumItemsList GetList()
        {
            // Builds eight entries with indices 0 to 7, each with one LocalizedString label and no
            // help text. The list order does not follow the numeric order of the codes: index 0
            // gets (uint)UDLStatus_UDLInactive = 33111, index 1 gets 32866, and index 3 gets
            // (uint)UDLStatus_DLActive = 32863. Finding an entry from a device code therefore
            // means matching the code, not working out a position from it. Adding a state needs a
            // new enum member, a new entry with the next index, and its own resource key.
            return new EnumItemsList(
                new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, 
                    new LocalizedString("DeviceModelResources", "UpDownloadInactive", "4d54728c-bde7-d1c5-eaa3-dec6a69ce2da",
                        "Up-/download inactive", "no description available")),
                new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, 
                    new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "b3e0d2f8-b79e-8ea5-6022-5b383be93258",
                        "Download temporary impossible", "no description available")),
                new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, 
                    new LocalizedString("DeviceModelResources", "UploadActive", "e3f71618-ddb9-bdd3-dcc4-e86a701f7756",
                        "Upload active", "no description available")),
                new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, 
                    new LocalizedString("DeviceModelResources", "DownloadActive", "e2031523-e8d9-ada0-d6c2-ece0d51f7745",
                        "Download active", "no description available")),
                new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, 
                    new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "c4a2e8fa-88a8-883b-681c-4a2332db5449",
                        "Up-/Download verification active", "no description available")),
                new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, 
                    new LocalizedString("DeviceModelResources", "DownloadSucceeded", "1cfa1e25-e5e7-aac3-d8d5-d5c7c492efc5",
                        "Download succeeded", "no description available")),
                new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, 
                    new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "1d5f758e-5a50-0225-5020-5d4b340ae0d4",
                        "Download terminated with warnings", "no description available")),
                new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, 
                    new LocalizedString("DeviceModelResources", "DownloadFailed", "e2031523-e8d9-ada5-d9b5-e4d2c31e7745",
                        "Download failed", "no description available"))
                );
        }

        /// <summary>
        /// Internal enum values, derived from C# enum type that is used to get the enum index of a value.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// The underlying type is uint, matching the (uint) casts in GetList. All eight values
            /// lie between 32863 and 33115 but are not contiguous, so no value can be derived from
            /// another.
            /// </summary>
            UDLStatus_UDLInactive = 33111,
            /// <summary>
            /// With 32866, this member is the second list entry (index 1), although four other
            /// codes in this enum are numerically smaller.
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,
            /// <summary>
            /// 33115 is the largest code here, yet the member is only third in the list (index 2),
            /// after the inactive and temporarily-impossible states.
            /// </summary>
            UDLStatus_ULActive = 33115,
            /// <summary>
            /// The smallest code in this enum, 32863, sits at list index 3.
            /// </summary>
            UDLStatus_DLActive = 32863,
            /// <summary>
            /// Its list entry uses the resource key "UpDownloadVerificationActive" with the default
            /// text "Up-/Download verification active". The entry's text comes from that key, not
            /// from this member's name.
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// 32865 falls numerically between DLFailed (32864) and DLTemporarayImpossible (32866),
            /// but it is at list index 5.
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            /// <summary>
            /// Shown through the key "DownloadTerminatedWithWarnings" at list index 6.
            /// </summary>
            UDLStatus_DLWarning = 32867,
            /// <summary>
            /// Last in the list (index 7), although 32864 is the second-smallest code here.
            /// Appending a new state after this entry would give it index 8.
            /// </summary>
            UDLStatus_DLFailed = 32864
        }



    }
    #endregion

    #region UserLevel_ENUM16 (CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider)
    /// <summary>
    /// class is an implementation of the interface "IEDDEnumerationListProvider"
    /// this class contains the method "GetList", which returns an 
    /// instance of an enum list (EnumItemsList), which is used by one or more Enum data type
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enum-list for the Enum data type "UserLevel_ENUM16"
        /// </summary>
        /// <returns>enum-list for the data type </returns>        
        public EnumItemsList GetList()
        {
            // Builds five entries with indices 0 to 4. Operator, Maintenance and Service pass a
            // second LocalizedString marked "Enum help text" after the label. Production and
            // Development pass only the label, so those two entries have no help text. The
            // Maintenance help text contains "\n" escapes, so its default text spans several lines
            // wherever it is shown as written. Each label's description argument is "-" instead of
            // the "no description available" used in the other lists.
            return new EnumItemsList(
                new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, 
                    new LocalizedString("DeviceModelResources", "Operator", "bbf41b08-e6e7-c683-975d-7075695b906f",
                        "Operator", "-"),
                        new LocalizedString("DeviceModelResources", "AccessStatusOperator_OH", "db153b28-0708-e603-00e2-fc06a99bd08f",
                            "Provides only read access to parameters.", "Enum help text")),
                new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, 
                    new LocalizedString("DeviceModelResources", "Maintenance", "b0eef508-dbe6-c6d9-0aba-f1c9cd4a9f83",
                        "Maintenance", "-"),
                        new LocalizedString("DeviceModelResources", "AccessStatusMaintenance_OH", "3d7f3648-1c07-e6f9-2ada-12e9edc90809",
                            "Provides read and write access to parameters.\n\nAdditional information:\nFor some parameters, the user must be logged on in the Service role to obtain write access.", "Enum help text")),
                new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, 
                    new LocalizedString("DeviceModelResources", "Service", "bd06120a-d778-5878-a461-78645f488485",
                        "Service", "-"),
                        new LocalizedString("DeviceModelResources", "Service_OH", "dd26322a-f7f7-c0fd-31f1-b8a49f68a4a5",
                            "Provides read and write access to Service parameters.", "Enum help text")),
                new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, 
                    new LocalizedString("DeviceModelResources", "Production", "aadf1b16-d6ed-b8f9-0bbe-f2646e52a08e",
                        "Production", "-")),
                new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, 
                    new LocalizedString("DeviceModelResources", "Development", "bfeeec0c-e8dd-b5e7-19bd-e0dede56968e",
                        "Development", "-"))
                );
        }

        /// <summary>
        /// Internal enum values, derived from C# enum type that is used to get the enum index of a value.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Operator, at list index 0, carries 33014. The codes do not rise with the index:
            /// index 1 gets 32959, index 2 gets 33064, and index 4 gets the smallest code, 32791.
            /// </summary>
            UserLevel_Operator = 33014,
            /// <summary>
            /// Its help text says some parameters also need the Service role for write access. That
            /// rule is only text here; nothing in this code checks it.
            /// </summary>
            UserLevel_Maintenance = 32959,
            /// <summary>
            /// 33064 is the largest code in this enum. The member is at list index 2 and is the
            /// last entry that passes a help text.
            /// </summary>
            UserLevel_Service = 33064,
            /// <summary>
            /// Its list entry (index 3) passes only the "Production" label.
            /// </summary>
            UserLevel_Production = 32807,
            /// <summary>
            /// 32791 is the smallest code here. The entry at index 4 also has no help text.
            /// </summary>
            UserLevel_Development = 32791
        }



    }
    #endregion

    #region UTCTimeZone_ENUM16 (CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider)
    /// <summary>
    /// class is an implementation of the interface "IEDDEnumerationListProvider"
    /// this class contains the method "GetList", which returns an 
    /// instance of an enum list (EnumItemsList), which is used by one or more Enum data type
    /// </summary>
    public class UTCTimeZone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enum-list for the Enum data type "UTCTimeZone_ENUM16"
        /// </summary>
        /// <returns>enum-list for the data type </returns>        
        public EnumItemsList GetList()
        {
            // Builds 38 entries with indices 0 to 37 in rising offset order, from "UTC-12:00" at
            // index 0 through "UTC 00:00" at index 14 to "UTC+14:00" at index 37. The list
            // includes half-hour and three-quarter-hour offsets such as -09:30, +05:45 and +12:45.
            // Each entry has one label using the key pattern UTC…UnitOrParam and no help text. The
            // zero-offset label is written "UTC 00:00", with a space instead of a sign. To trace
            // one entry: index 9 uses the key "UTCMinus04_00UnitOrParam" and the code
            // (uint)UTCTimeZone_UTCMinus04_00 = 33345, while its neighbours at indices 8 and 10
            // get 33317 and 33318.
            return new EnumItemsList(
                new EnumListItem(0, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus12_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus12_00UnitOrParam", "f8f92721-1450-3416-3ddc-1d2f3a19b5a7",
                        "UTC-12:00", "no description available")),
                new EnumListItem(1, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus11_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus11_00UnitOrParam", "f8f82721-1450-3416-3ddc-1d2f3a19b5a6",
                        "UTC-11:00", "no description available")),
                new EnumListItem(2, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus10_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus10_00UnitOrParam", "f8f72721-1450-3416-3ddc-1d2f3a19b5a5",
                        "UTC-10:00", "no description available")),
                new EnumListItem(3, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus09_30, 
                    new LocalizedString("DeviceModelResources", "UTCMinus09_30UnitOrParam", "f7042724-1450-3416-3ddc-1d2f3a19b4ae",
                        "UTC-09:30", "no description available")),
                new EnumListItem(4, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus09_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus09_00UnitOrParam", "f7012721-1450-3416-3ddc-1d2f3a19b4ae",
                        "UTC-09:00", "no description available")),
                new EnumListItem(5, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus08_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus08_00UnitOrParam", "f7002721-1450-3416-3ddc-1d2f3a19b4ad",
                        "UTC-08:00", "no description available")),
                new EnumListItem(6, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus07_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus07_00UnitOrParam", "f7fe2721-1450-3416-3ddc-1d2f3a19b4ac",
                        "UTC-07:00", "no description available")),
                new EnumListItem(7, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus06_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus06_00UnitOrParam", "f7fd2721-1450-3416-3ddc-1d2f3a19b4ab",
                        "UTC-06:00", "no description available")),
                new EnumListItem(8, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus05_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus05_00UnitOrParam", "f7fc2721-1450-3416-3ddc-1d2f3a19b4aa",
                        "UTC-05:00", "no description available")),
                new EnumListItem(9, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus04_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus04_00UnitOrParam", "f7fb2721-1450-3416-3ddc-1d2f3a19b4a9",
                        "UTC-04:00", "no description available")),
                new EnumListItem(10, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus03_30, 
                    new LocalizedString("DeviceModelResources", "UTCMinus03_30UnitOrParam", "f7fd2724-1450-3416-3ddc-1d2f3a19b4a8",
                        "UTC-03:30", "no description available")),
                new EnumListItem(11, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus03_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus03_00UnitOrParam", "f7fa2721-1450-3416-3ddc-1d2f3a19b4a8",
                        "UTC-03:00", "no description available")),
                new EnumListItem(12, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus02_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus02_00UnitOrParam", "f7f92721-1450-3416-3ddc-1d2f3a19b4a7",
                        "UTC-02:00", "no description available")),
                new EnumListItem(13, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus01_00, 
                    new LocalizedString("DeviceModelResources", "UTCMinus01_00UnitOrParam", "f7f82721-1450-3416-3ddc-1d2f3a19b4a6",
                        "UTC-01:00", "no description available")),
                new EnumListItem(14, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTC00_00, 
                    new LocalizedString("DeviceModelResources", "UTC00_00UnitOrParam", "295f4d4c-a5b7-c9a2-b794-c09a9e78b182",
                        "UTC 00:00", "no description available")),
                new EnumListItem(15, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus01_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus01_00UnitOrParam", "c94c3635-492c-3106-391e-29329670e162",
                        "UTC+01:00", "no description available")),
                new EnumListItem(16, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus02_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus02_00UnitOrParam", "ca4c3635-492c-3106-391e-29329671e162",
                        "UTC+02:00", "no description available")),
                new EnumListItem(17, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus03_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus03_00UnitOrParam", "cb4c3635-492c-3106-391e-29329672e162",
                        "UTC+03:00", "no description available")),
                new EnumListItem(18, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus03_30, 
                    new LocalizedString("DeviceModelResources", "UTCPlus03_30UnitOrParam", "cb4c3935-492c-3106-391e-29329672e165",
                        "UTC+03:30", "no description available")),
                new EnumListItem(19, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus04_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus04_00UnitOrParam", "cc4c3635-492c-3106-391e-29329673e162",
                        "UTC+04:00", "no description available")),
                new EnumListItem(20, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus04_30, 
                    new LocalizedString("DeviceModelResources", "UTCPlus04_30UnitOrParam", "cc4c3935-492c-3106-391e-29329673e165",
                        "UTC+04:30", "no description available")),
                new EnumListItem(21, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus05_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus05_00UnitOrParam", "cd4c3635-492c-3106-391e-29329674e162",
                        "UTC+05:00", "no description available")),
                new EnumListItem(22, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus05_30, 
                    new LocalizedString("DeviceModelResources", "UTCPlus05_30UnitOrParam", "cd4c3935-492c-3106-391e-29329674e165",
                        "UTC+05:30", "no description available")),
                new EnumListItem(23, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus05_45, 
                    new LocalizedString("DeviceModelResources", "UTCPlus05_45UnitOrParam", "d24c3a3a-492c-3106-391e-29329674e166",
                        "UTC+05:45", "no description available")),
                new EnumListItem(24, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus06_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus06_00UnitOrParam", "ce4c3635-492c-3106-391e-29329675e162",
                        "UTC+06:00", "no description available")),
                new EnumListItem(25, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus06_30, 
                    new LocalizedString("DeviceModelResources", "UTCPlus06_30UnitOrParam", "ce4c3935-492c-3106-391e-29329675e165",
                        "UTC+06:30", "no description available")),
                new EnumListItem(26, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus07_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus07_00UnitOrParam", "cf4c3635-492c-3106-391e-29329676e162",
                        "UTC+07:00", "no description available")),
                new EnumListItem(27, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus08_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus08_00UnitOrParam", "d04c3635-492c-3106-391e-29329677e162",
                        "UTC+08:00", "no description available")),
                new EnumListItem(28, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus08_45, 
                    new LocalizedString("DeviceModelResources", "UTCPlus08_45UnitOrParam", "d54c3a3a-492c-3106-391e-29329677e166",
                        "UTC+08:45", "no description available")),
                new EnumListItem(29, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus09_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus09_00UnitOrParam", "d14c3635-492c-3106-391e-29329678e162",
                        "UTC+09:00", "no description available")),
                new EnumListItem(30, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus09_30, 
                    new LocalizedString("DeviceModelResources", "UTCPlus09_30UnitOrParam", "d14c3935-492c-3106-391e-29329678e165",
                        "UTC+09:30", "no description available")),
                new EnumListItem(31, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus10_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus10_00UnitOrParam", "c84c3635-492c-3106-391e-2932976fe163",
                        "UTC+10:00", "no description available")),
                new EnumListItem(32, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus10_30, 
                    new LocalizedString("DeviceModelResources", "UTCPlus10_30UnitOrParam", "c84c3935-492c-3106-391e-2932976fe166",
                        "UTC+10:30", "no description available")),
                new EnumListItem(33, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus11_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus11_00UnitOrParam", "c94c3635-492c-3106-391e-29329770e163",
                        "UTC+11:00", "no description available")),
                new EnumListItem(34, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus12_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus12_00UnitOrParam", "ca4c3635-492c-3106-391e-29329771e163",
                        "UTC+12:00", "no description available")),
                new EnumListItem(35, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus12_45, 
                    new LocalizedString("DeviceModelResources", "UTCPlus12_45UnitOrParam", "cf4c3a3a-492c-3106-391e-29329771e167",
                        "UTC+12:45", "no description available")),
                new EnumListItem(36, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus13_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus13_00UnitOrParam", "cb4c3635-492c-3106-391e-29329772e163",
                        "UTC+13:00", "no description available")),
                new EnumListItem(37, (uint)UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus14_00, 
                    new LocalizedString("DeviceModelResources", "UTCPlus14_00UnitOrParam", "cc4c3635-492c-3106-391e-29329773e163",
                        "UTC+14:00", "no description available"))
                );
        }

        /// <summary>
        /// Internal enum values, derived from C# enum type that is used to get the enum index of a value.
        /// </summary>
        public enum UTCTimeZone_ENUM16_List : uint
        {
            /// <summary>
            /// The 38 members use each value from 33309 to 33346 exactly once. Most follow
            /// declaration order one step at a time, but two do not, so an offset cannot be worked
            /// out from code arithmetic. For example, 33309 + 9 = 33318 is -03:30, not -04:00.
            /// </summary>
            UTCTimeZone_UTCMinus12_00 = 33309,
            UTCTimeZone_UTCMinus11_00 = 33310,
            UTCTimeZone_UTCMinus10_00 = 33311,
            /// <summary>
            /// The first half-hour offset. Its code, 33312, continues the run of one step per
            /// member that begins at 33309.
            /// </summary>
            UTCTimeZone_UTCMinus09_30 = 33312,
            UTCTimeZone_UTCMinus09_00 = 33313,
            UTCTimeZone_UTCMinus08_00 = 33314,
            UTCTimeZone_UTCMinus07_00 = 33315,
            UTCTimeZone_UTCMinus06_00 = 33316,
            /// <summary>
            /// The run of consecutive codes in declaration order breaks after this member: the next
            /// member, UTCMinus04_00, is 33345 rather than 33318.
            /// </summary>
            UTCTimeZone_UTCMinus05_00 = 33317,
            /// <summary>
            /// 33345 sits outside the surrounding sequence. The neighbouring members -05:00 and
            /// -03:30 have the consecutive codes 33317 and 33318, yet this member is at list index
            /// 9 between them.
            /// </summary>
            UTCTimeZone_UTCMinus04_00 = 33345,
            /// <summary>
            /// The sequence picks up again at 33318, right after -05:00's 33317, and runs up by one
            /// per member through UTCPlus12_45 = 33343.
            /// </summary>
            UTCTimeZone_UTCMinus03_30 = 33318,
            UTCTimeZone_UTCMinus03_00 = 33319,
            UTCTimeZone_UTCMinus02_00 = 33320,
            UTCTimeZone_UTCMinus01_00 = 33321,
            /// <summary>
            /// The zero offset, 33322. In the list it is index 14, whose label has no plus or minus
            /// sign.
            /// </summary>
            UTCTimeZone_UTC00_00 = 33322,
            UTCTimeZone_UTCPlus01_00 = 33323,
            UTCTimeZone_UTCPlus02_00 = 33324,
            UTCTimeZone_UTCPlus03_00 = 33325,
            UTCTimeZone_UTCPlus03_30 = 33326,
            UTCTimeZone_UTCPlus04_00 = 33327,
            UTCTimeZone_UTCPlus04_30 = 33328,
            UTCTimeZone_UTCPlus05_00 = 33329,
            UTCTimeZone_UTCPlus05_30 = 33330,
            /// <summary>
            /// A three-quarter-hour offset, 33331. The list keeps it between +05:30 (index 22) and
            /// +06:00 (index 24), in offset order.
            /// </summary>
            UTCTimeZone_UTCPlus05_45 = 33331,
            UTCTimeZone_UTCPlus06_00 = 33332,
            UTCTimeZone_UTCPlus06_30 = 33333,
            UTCTimeZone_UTCPlus07_00 = 33334,
            UTCTimeZone_UTCPlus08_00 = 33335,
            /// <summary>
            /// The +08:45 offset, 33336, at list index 28.
            /// </summary>
            UTCTimeZone_UTCPlus08_45 = 33336,
            UTCTimeZone_UTCPlus09_00 = 33337,
            UTCTimeZone_UTCPlus09_30 = 33338,
            UTCTimeZone_UTCPlus10_00 = 33339,
            UTCTimeZone_UTCPlus10_30 = 33340,
            UTCTimeZone_UTCPlus11_00 = 33341,
            UTCTimeZone_UTCPlus12_00 = 33342,
            /// <summary>
            /// 33343 is the last code in the one-step run. The next two members break the
            /// declaration order of values.
            /// </summary>
            UTCTimeZone_UTCPlus12_45 = 33343,
            /// <summary>
            /// 33346, the largest code in this enum, is given to +13:00 even though +14:00 comes
            /// after it in both the list and the declarations.
            /// </summary>
            UTCTimeZone_UTCPlus13_00 = 33346,
            /// <summary>
            /// 33344 is smaller than the +13:00 code above it. The list still places +14:00 last,
            /// at index 37, so list order and code order differ here.
            /// </summary>
            UTCTimeZone_UTCPlus14_00 = 33344
        }



    }
    #endregion

    #region VerificationMode_ENUM16 (CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider)
    /// <summary>
    /// class is an implementation of the interface "IEDDEnumerationListProvider"
    /// this class contains the method "GetList", which returns an 
    /// instance of an enum list (EnumItemsList), which is used by one or more Enum data type
    /// </summary>
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enum-list for the Enum data type "VerificationMode_ENUM16"
        /// </summary>
        /// <returns>enum-list for the data type </returns>        
        public EnumItemsList GetList()
        {
            // Builds two entries, each with a label and a help text marked "Enum help text". The
            // shown text comes from the label keys, not from the member names. Index 0 carries
            // (uint)VerificationMode_Internal = 1498 with the key "StandardVerification"
            // ("Standard verification"). Index 1 carries (uint)VerificationMode_External = 1499
            // with the key "ExtendedVerification" ("Extended verification").
            return new EnumItemsList(
                new EnumListItem(0, (uint)VerificationMode_ENUM16_List.VerificationMode_Internal, 
                    new LocalizedString("DeviceModelResources", "StandardVerification", "3d6f6a6d-4a43-3c5f-5037-d7c7cc8803f0",
                        "Standard verification", "no description available"),
                        new LocalizedString("DeviceModelResources", "InternalVerification_OH", "7daf8a8d-6a63-5c7f-7057-573052159331",
                            "Verification is performed automatically by the device and without manual verification of external measured variables.", "Enum help text")),
                new EnumListItem(1, (uint)VerificationMode_ENUM16_List.VerificationMode_External, 
                    new LocalizedString("DeviceModelResources", "ExtendedVerification", "3d6f6a6d-4a43-2e63-632e-e1cabf840df0",
                        "Extended verification", "no description available"),
                        new LocalizedString("DeviceModelResources", "ExternalVerification_OH", "7daf8a8d-6a63-4e83-834e-613345119d31",
                            "Standard verification is supplemented by the addition of external measured variables.", "Enum help text"))
                );
        }

        /// <summary>
        /// Internal enum values, derived from C# enum type that is used to get the enum index of a value.
        /// </summary>
        public enum VerificationMode_ENUM16_List : uint
        {
            /// <summary>
            /// Unlike the other enums in this document, the two codes are consecutive and lie far
            /// below 32000. Their order matches the list indices: 0 for 1498, 1 for 1499.
            /// </summary>
            VerificationMode_Internal = 1498,
            /// <summary>
            /// The help text for this entry describes it as standard verification extended with
            /// external measured variables.
            /// </summary>
            VerificationMode_External = 1499
        }



    }
    #endregion

    #region VerificationResult_ENUM16 (CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider)
    /// <summary>
    /// class is an implementation of the interface "IEDDEnumerationListProvider"
    /// this class contains the method "GetList", which returns an 
    /// instance of an enum list (EnumItemsList), which is used by one or more Enum data type
    /// </summary>
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enum-list for the Enum data type "VerificationResult_ENUM16"
        /// </summary>
        /// <returns>enum-list for the data type </returns>        
        public EnumItemsList GetList()
        {
            // Builds four entries. Each passes a label, a help text and, as a third argument, a
            // LocalizedImage from the "ImageResources" set named by a PNG file: NotPlugged.png,
            // GreenCheck.png, QuestionMark.png and RedWhiteCross.png. Index 0 uses the key
            // "NotSupported" with the default text "Not supported". Its description argument is a
            // full sentence instead of a placeholder. The Passed help text escapes its inner
            // quotes as \"Passed\" and \"Not done\". Tracing index 3: the key is "VerificFailed",
            // the text is "Failed", and the code is (uint)VerificationResult_failed = 275.
            return new EnumItemsList(
                new EnumListItem(0, (uint)VerificationResult_ENUM16_List.VerificationResult_NotUsed, 
                    new LocalizedString("DeviceModelResources", "NotSupported", "496d4f16-dfe6-d3cf-f3c4-d5ebd7bf0dd7",
                        "Not supported", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "),
                        new LocalizedString("DeviceModelResources", "VerificationResultNotUsed_OH", "698d6f95-486c-6060-3405-160cf7df2df7",
                            "The result is for internal purposes.", "Enum help text"),
                            new LocalizedImage("ImageResources", "NotPlugged.png")),
                new EnumListItem(1, (uint)VerificationResult_ENUM16_List.VerificationResult_Pass, 
                    new LocalizedString("DeviceModelResources", "Passed", "c6070902-cae3-e7f4-e9b4-8276674f9d67",
                        "Passed", "no description available"),
                        new LocalizedString("DeviceModelResources", "VerificationResultPassed_OH", "07472922-ea04-0815-0ad4-02deecdb2ea7",
                            "All partial results were within specification. Verification is also \"Passed\" if some partial results are \"Not done\" and all others are \"Passed\".", "Enum help text"),
                            new LocalizedImage("ImageResources", "GreenCheck.png")),
                new EnumListItem(2, (uint)VerificationResult_ENUM16_List.VerificationResult_NotDone, 
                    new LocalizedString("DeviceModelResources", "NotDone", "d408d912-e8e7-d3cf-f3c4-c6e5d5b49d65",
                        "Not done", "no description available"),
                        new LocalizedString("DeviceModelResources", "VerificationResultNotDone_OH", "5a946a52-2928-f3ef-14e4-e606f5d41dcd",
                            "Verification has not been performed.", "Enum help text"),
                            new LocalizedImage("ImageResources", "QuestionMark.png")),
                new EnumListItem(3, (uint)VerificationResult_ENUM16_List.VerificationResult_failed, 
                    new LocalizedString("DeviceModelResources", "VerificFailed", "33626608-dee1-cae6-f6b9-e8dfca95fee6",
                        "Failed", "no description available"),
                        new LocalizedString("DeviceModelResources", "VerificationResultFailed_OH", "53828687-4767-5777-37f9-2900eab51f07",
                            "At least one partial result was out of specification.", "Enum help text"),
                            new LocalizedImage("ImageResources", "RedWhiteCross.png"))
                );
        }

        /// <summary>
        /// Internal enum values, derived from C# enum type that is used to get the enum index of a value.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
            /// <summary>
            /// 32996 is at list index 0. The four codes in this enum are neither contiguous nor in
            /// list order: 32996, 809, 33161 and 275 for indices 0 to 3.
            /// </summary>
            VerificationResult_NotUsed = 32996,
            /// <summary>
            /// 809 goes with the GreenCheck.png image. Its help text counts a verification as
            /// passed even when some partial results are "Not done", as long as the rest passed.
            /// </summary>
            VerificationResult_Pass = 809,
            /// <summary>
            /// 33161 is the largest code here and goes with QuestionMark.png at list index 2.
            /// </summary>
            VerificationResult_NotDone = 33161,
            /// <summary>
            /// The member name starts in lower case ("failed"), unlike its siblings. GetList refers
            /// to it by exactly this name, so renaming it means changing that reference too.
            /// </summary>
            VerificationResult_failed = 275
        }



    }
    #endregion
}
