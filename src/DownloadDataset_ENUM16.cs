using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            IEnumListItem[] enumItemsForDownloadDataset_enum16 =
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Dataset_AllParameters","d99d9da0-615d-5b4d-7c40-385c3e4a9a90","Restore","no description available"))};
            return new EnumItemsList(enumItemsForDownloadDataset_enum16);
        }
        #pragma warning restore

        public enum DownloadDataset_ENUM16_List : int
        {
            DownloadDataset_Restore = 0,
        }

        public enum BitDownloadDataset_ENUM16_List : int
        {
            BitDownloadDataset_Restore = 1,
        }
    }
}
