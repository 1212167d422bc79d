using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            IEnumListItem[] enumItemsForDownloadMode_enum8 =
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","b1d9b59b-5184-6a6f-9f6e-4a6d8042767c","Download to different device","no description available"),     new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","c4fdaefd-f2e5-cbc2-a940-525b67657640","Download to different device","no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","b1d9b59b-567f-6977-ae65-48607842767c","Download to identical device","no description available"),     new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","b7f5aefd-f2e5-cbc2-a945-4d5a6f746d3e","Download to identical device","no description available"))};
            return new EnumItemsList(enumItemsForDownloadMode_enum8);
        }
        #pragma warning restore

        public enum DownloadMode_ENUM8_List : int
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1,
        }
    }
}
