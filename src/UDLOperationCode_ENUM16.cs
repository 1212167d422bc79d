/*
 * Lists six operation codes for upload and download handling: one to start an upload, two to start
 * a download, and ones to abort, terminate and confirm. The nested enum names the codes, and
 * GetList returns them with positions and labels. The list is built fresh on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.StructuredDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Interfaces;
    using global::CoDIA.Services;
    
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {       
        /// <summary>
        /// The two download starts differ only in code: DLInitiateSmooth (32868) is labelled
        /// "Download to different device" and DLInitiateStrict (33426) "Download to identical
        /// device". The names do not repeat the label wording.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEdDEnumerationListProvider Members
        
        /// <summary>
        /// Returns six items in the enum's declaration order. The confirm entry at position 5 is
        /// the only one using "no description available" as its last text argument.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The codes are not in ascending order: position 1 holds 32868, the smallest, and
            // position 5 holds 33462, the largest. Lookups must go by the code and not assume
            // sorting.
            EnumItemsList value = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "3369857b-3d5b-d9e0-bec8-dcdac270d8ab", "Initiate upload", "-")),
                        new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c9abeaf1-a6be-9344-2733-494127cf0e24", "Download to different device", "-")),
                        new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c1abeaf1-a6be-9344-3331-423842c60c17", "Download to identical device", "-")),
                        new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "1f5e8376-53e1-b5e3-e4cc-e7bbc953cbc0", "Abort up-/download", "-")),
                        new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "25697c65-5435-456d-4926-372d307cc5b7", "Terminate up-/download", "-")),
                        new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "566c777b-4e54-2739-463d-4f43cb6ba8af", "Confirm download status", "no description available"))});
            return value;
        }
        
        #endregion
    }
}
