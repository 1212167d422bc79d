using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources","CommandX_1","e2da0d07-b7ec-c1d7-d64a-526e4b1c9d64","Command 1","-")),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources","CommandX_2","e2da0d07-b7ec-c1d7-d74a-526e4b1d9d64","Command 2","-")),
                new EnumListItem(2, 3, new LocalizedString("DeviceModelResources","CommandX_3","e2da0d07-b7ec-c1d7-d84a-526e4b1e9d64","Command 3","-")),
                new EnumListItem(3, 9, new LocalizedString("DeviceModelResources","CommandX_9","e2da0d07-b7ec-c1d7-de4a-526e4b249d64","Command 9","-")),
                new EnumListItem(4, 33, new LocalizedString("DeviceModelResources","CommandX_33","b6dc0d13-aaf6-cdd0-057d-856e4b1e7180","Command 33","-")),
                new EnumListItem(5, 48, new LocalizedString("DeviceModelResources","CommandX_48","b6dc0d13-aaf6-cdd0-057e-8a6e4b1f7680","Command 48","no description available"))});
        }
        #pragma warning restore

        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 1,
            BurstCmdCodes_Cmd2 = 2,
            BurstCmdCodes_Cmd3 = 3,
            BurstCmdCodes_Cmd9 = 9,
            BurstCmdCodes_Cmd33 = 33,
            BurstCmdCodes_Cmd48 = 48,
        }
    }
}
