/*
 * Supplies the choices for a reset selection. A nested uint enum gives twenty-two raw values, and
 * GetList pairs each one with a zero-based position and localized text. The class has no fields,
 * so every call to GetList builds a fresh EnumItemsList and no state carries over between calls.
 * The list order comes from the position numbers, not from the values, which run unsorted between
 * 995 and 33125. Some items carry a second LocalizedString marked as help text; the rest carry
 * only a label. Adding a choice means adding an enum member here and a matching EnumListItem in
 * GetList.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with a single stateless method. The nested enum is
    /// public, so code elsewhere can refer to a reset value by member name instead of by its
    /// number.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Members are written in the same order as their positions in GetList, but their values
        /// are neither sorted nor contiguous. Every value is below 65536 (the largest is 33125), so
        /// each fits in 16 bits. Two members with the same value would give two list positions the
        /// same raw value, so each new member needs a value not used here.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0 in GetList. Like most items, it passes a single label LocalizedString and
            /// no help text.
            /// </summary>
            ResetLevel_Cancel = 32823U,
            /// <summary>
            /// Value 33056 sits above the 33052 of the next member, so value order and position
            /// order already differ at positions 1 and 2.
            /// </summary>
            ResetLevel_ToSWDefaults = 33056U,
            /// <summary>
            /// Position 2: a label plus a help-text string. GetList maps this position to the raw
            /// value 33052.
            /// </summary>
            ResetLevel_ToDeliveryState = 33052U,
            /// <summary>
            /// Position 3 has the largest value in the enum, 33125, and carries both a label and
            /// help text.
            /// </summary>
            ResetLevel_Warmstart = 33125U,
            ResetLevel_StartFactoryDefault = 33089U,
            ResetLevel_StartCustomerSettings = 33087U,
            ResetLevel_Stop = 33096U,
            /// <summary>
            /// From here on the values drop below 4000. Only the positions in GetList keep the list
            /// order, so reordering these members does not change what GetList returns.
            /// </summary>
            ResetLevel_ProductionRst = 995U,
            ResetLevel_DeletePowerfailArea = 1006U,
            ResetLevel_DeleteAmpEeprom = 1005U,
            ResetLevel_DeleteDat = 1004U,
            /// <summary>
            /// The values 1409 and 1408 appear in descending order, with 1409 at position 11 before
            /// 1408 at position 12.
            /// </summary>
            ResetLevel_DeleteOnBoardDataCPUModem = 1409U,
            ResetLevel_DeleteTDat = 1408U,
            ResetLevel_DeleteDeviceStorage = 2349U,
            ResetLevel_ResetFunctionBlockFailure = 2363U,
            /// <summary>
            /// The value 2157 falls between 2363 at position 14 and 2672 at position 16, which is
            /// another break in numeric order.
            /// </summary>
            ResetLevel_DeleteFactoryData = 2157U,
            ResetLevel_CreateSDatImage = 2672U,
            ResetLevel_RestoreSDatImage = 2673U,
            /// <summary>
            /// The value 2126 at position 18 is lower than its neighbours 2673 and 3857.
            /// </summary>
            ResetLevel_DeleteSDatImage = 2126U,
            /// <summary>
            /// The three T-DAT image values are close together: 3857 (create), 3859 (restore) and
            /// 3856 (delete). They are listed in that order, not by value.
            /// </summary>
            ResetLevel_CreateTDatImage = 3857U,
            ResetLevel_RestoreTDatImage = 3859U,
            ResetLevel_DeleteTDatImage = 3856U,
        }



        /// <summary>
        /// Builds the list from literals only; nothing is cached or read from fields. Each
        /// EnumListItem takes its position, the enum value cast to uint, and a label
        /// LocalizedString. Some items also take a second LocalizedString whose last argument is
        /// "Enum help text". Example: position 8 takes ResetLevel_DeletePowerfailArea, so its raw
        /// value is 1006, and it carries both the DeletePowerfailStorage label and the
        /// DeletePowerfailData_OH help text.
        /// </summary>
        public EnumItemsList GetList()
        {


            // Positions run from 0 to 21 with no gaps, in the same order as the arguments. A new
            // item would take position 22 at the end to keep the two in step. Each LocalizedString
            // names the DeviceModelResources set, a key, an identifier, English text and a
            // description; the help-text keys end in _OH. Verbatim @ strings keep their embedded
            // line breaks, and a doubled "" inside them yields one quote character.
            return new EnumItemsList(
                    new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, 
                        new LocalizedString("DeviceModelResources", "Cancel", "e1d9fc24-6b85-6456-9359-7266633a8274", "Cancel", "no description available")
                        ), 
                    new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, 
                        new LocalizedString("DeviceModelResources", "ToSWDefaults", "dfea0b17-bff4-b7be-e5a3-cca6d1ad15fb", "To SW-defaults", "no description available")
                        ), 
                    new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, 
                        new LocalizedString("DeviceModelResources", "ToDeliverySettings", "661d718d-5454-3223-8473-d9d9c9c70af7", "To delivery settings", "no description available"), 
                        new LocalizedString("DeviceModelResources", "DeviceResetToDeliverySettings_OH", "a63d91ad-7474-5243-a4f2-425f56584a38", "Every parameter for which a customer-specific default setting was ordered is reset to the customer-specific value. All other parameters are reset to the factory setting.", "Enum help text")
                        ), 
                    new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, 
                        new LocalizedString("DeviceModelResources", "RestartDevice", "d2c8fc2b-dfe6-d6de-d7c2-f2ddcea1b187", "Restart device", "no description available")
                        ,new LocalizedString("DeviceModelResources", "DeviceResetRestartDevice_OH", "58558d6b-2027-f6fe-f7e2-13fdeec131ef", "The restart resets every parameter with data stored in volatile memory (RAM) to the factory setting (e.g. measured value data). The device configuration remains unchanged.", "Enum help text")

                        ), 
                    new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, 
                        new LocalizedString("DeviceModelResources", "StartFactoryDefault", "294a7470-405e-3f20-7827-423e1e1215fb", "Start factory default", "no description available")
                        ), 
                    new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, 
                        new LocalizedString("DeviceModelResources", "StartCustomerSettings", "bccb409f-325f-4848-752d-3c4e0e189057", "Start customer settings", "no description available")
                        ), 
                    new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, 
                        new LocalizedString("DeviceModelResources", "ToStop", "e2e697b7-6b85-6466-a65a-7f604b4a9287", "Stop", "no description available")
                        ), 
                    new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_ProductionRst, 
                        new LocalizedString("DeviceModelResources", "ProductionReset", "473c70a0-cad5-d6d2-09cf-d6eac3be17d4", "Production reset", "no description available")
                        ), 
                    new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, 
                        new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a3396d90-3a64-0c2b-6625-272e310a7566", "Delete powerfail data", "no description available")
                        , new LocalizedString("DeviceModelResources", "DeletePowerfailData_OH", "c3b8d516-c6f4-4c6b-a645-474e512a9586", @"Deletes the powerfail data segment in the T-DAT or (if applicable) the T-DAT partition of the S-DAT. 

Additional information: 
This function resolves the following memory content error: ""283 Memory content inconsistent"" with Service ID 225 and Service ID 721.", "Enum help text")
                        ), 
                    new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, 
                        new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "25456e93-4065-1710-6c36-3b51275d1af3", "Delete Amplifier storage", "no description available")
                        ), 
                    new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteDat, 
                        new LocalizedString("DeviceModelResources", "DeleteDat", "d2bafc24-d0f9-c99b-f8cb-74755c1fa087", "Delete DAT", "no description available")
                        ), 
                    new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem, 
                        new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "b67db2d8-6aa8-ad6c-ae57-39243ef25724", "Delete OnBoard Data CPU Modem", "no description available")
                        ), 
                    new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteTDat,
                        new LocalizedString("DeviceModelResources", "DeleteTDAT", "e7d5db1d-d7ea-d8bc-eb9b-b5c95c2f8374", "Delete T-DAT", "no description available")
                        , new LocalizedString("DeviceModelResources", "DeleteTDAT_OH", "78161c5d-f70b-f8dc-0cbb-d5e9db970901", @"Deletes the T-DAT or (if applicable) the T-DAT partition of the S-DAT. On performing this delete operation, all parameters on the T-DAT are reset to the default values. 

Additional information: 
This function can be used to resolve any memory content issue on the T-DAT. 

NOTE 
The powerfail data and device delivery settings will no longer be available on performing this delete operation!", "Enum help text")
                        ), 
                    new EnumListItem(13, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteDeviceStorage, 
                        new LocalizedString("DeviceModelResources", "DeleteFlashFileSystem", "4220696c-535d-1d22-6b22-273335006f6b", "Delete flash file system", "no description available")
                        , new LocalizedString("DeviceModelResources", "DeleteFlashFileSystem_OH", "c188eef8-e39d-5d62-8b42-475355208f8b", @"Deletes the flash file system. 

Additional information: 
This function resolves the following memory content error: ""387 HistoROM data faulty"" with Service ID 648. 

NOTE 
The menu structure set up for the SmartBlue app and the files used to perform a firmware restore in the event the firmware is corrupted will no longer be available on performing this delete operation!", "Enum help text")
                        ), 
                    new EnumListItem(14, (uint)ResetLevel_ENUM16_List.ResetLevel_ResetFunctionBlockFailure,
                        new LocalizedString("DeviceModelResources", "FaultyDeviceParameters", "a893cd10-7fd8-c00d-681b-3f420f16814e", "Reset faulty parameters", "no description available")
                        , new LocalizedString("DeviceModelResources", "ResetFaultyParameters_OH", "c8b3ed30-9ff8-e08c-d0a0-cbd24f56c16e", @"Resets all faulty parameters to default values when the following memory content error occurs: ""283 Memory content inconsistent"" with Service ID 367. 

Additional information: 
Only faulty parameters are reset. All parameters that are reset are logged in the logbook.", "Enum help text")
                        ), 
                    new EnumListItem(15, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteFactoryData,
                        new LocalizedString("DeviceModelResources", "DeleteDeliverySettings", "4d5273a7-1559-520c-5c10-4e4b30fc79ba", "Delete delivery settings", "no description available")
                        , new LocalizedString("DeviceModelResources", "DeleteDeliverySettings_OH", "b5d70038-5599-922c-7c30-6e6b501d993a", @"Deletes the delivery settings on the T-DAT or (if applicable) T-DAT partition of the S-DAT. 

Additional information: 
This function resolves the following memory content error: ""311 Sensor electronics (ISEM)  faulty"" with Service ID 226. 

NOTE 
The device delivery settings will no longer be available on performing this delete operation!", "Enum help text")
                        ), 
                    new EnumListItem(16, (uint)ResetLevel_ENUM16_List.ResetLevel_CreateSDatImage, 
                        new LocalizedString("DeviceModelResources", "UniversalFiller_CreateSDatImage", "a272dee6-9fc2-23ee-851f-484f34f42942", "CreateSDatImage", "no description available")
                        ), 
                    new EnumListItem(17, (uint)ResetLevel_ENUM16_List.ResetLevel_RestoreSDatImage, 
                        new LocalizedString("DeviceModelResources", "RestoreSDATBackup", "192c3567-2e50-353a-5ac3-f6e4d8b2f7aa", "Restore S-DAT backup", "no description available")
                        ,new LocalizedString("DeviceModelResources", "DeviceResetRestoreSDATBackup_OH", "594c5587-4e70-555a-7a43-5f6a654338ea", "Restore the data that is saved on the S-DAT. The data record is restored from the electronics memory to the S-DAT.", "Enum help text")
                        ), 
                    new EnumListItem(18, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteSDatImage, 
                        new LocalizedString("DeviceModelResources", "UniversalFiller_DeleteSDatImage", "a272dee6-9fc2-23f0-6b2d-504f34f42942", "DeleteSDatImage", "no description available")
                        ), 
                    new EnumListItem(19, (uint)ResetLevel_ENUM16_List.ResetLevel_CreateTDatImage, 
                        new LocalizedString("DeviceModelResources", "CreateTDATImage", "3c09727a-3a50-c399-17b5-d1e9c183c7b5", "Create T-DAT backup", "no description available")
                        ,  new LocalizedString("DeviceModelResources", "CreateTDATBackup_OH", "5c29929a-5a70-4302-9c42-622a02c3e7d5", @"Create T-DAT backup.", "Enum help text")
                        ), 
                    new EnumListItem(20, (uint)ResetLevel_ENUM16_List.ResetLevel_RestoreTDatImage, 
                        new LocalizedString("DeviceModelResources", "RestoreTDATBackup", "192c3567-2e50-353a-5ac3-f6e4d8b2f8ab", "Restore T-DAT backup", "no description available")
                        ), 
                    new EnumListItem(21, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteTDatImage, 
                        new LocalizedString("DeviceModelResources", "DeleteTDATImage", "3c09727a-3a50-c39b-fcc3-d9e9c183c7b5", "Delete T-DAT image", "no description available")
                        )
            );
        }

        #endregion
    }
}
