using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Continuous","5d5b1320-dcf5-dde4-c2c9-e1daaf9c23fe","Continuous","no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Window","d7ed1c0a-c4e9-d8e9-eed1-73664642a78f","Window","no description available")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Rising","dcec0c0a-bfe9-ddee-edc1-7366463da794","Rising","no description available")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Falling","dfe71312-ccc6-cbf1-ebc3-e1cd46319f8d","Falling","no description available")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","OnChange","dbdf1312-d2df-b9f3-c2c2-d4d4ad9fac64","On change","no description available"))});
        }
        #pragma warning restore

        public enum BurstTriggerMode_ENUM8_List : uint
        {
            BurstTriggerMode_Continuous = 0,
            BurstTriggerMode_Window = 1,
            BurstTriggerMode_Rising = 2,
            BurstTriggerMode_Falling = 3,
            BurstTriggerMode_OnChange = 4,
        }
    }
}
