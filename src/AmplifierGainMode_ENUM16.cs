using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 32809, new LocalizedString("DeviceModelResources","Auto","dc00fae7-edd4-d57c-a038-7e654b427d8f","Auto","-")),
                new EnumListItem(1, 946, new LocalizedString("DeviceModelResources","Low","b4001306-c4cf-dd7c-a038-7e654b428862","Low","no description available")),
                new EnumListItem(2, 947, new LocalizedString("DeviceModelResources","High","b0f9030f-d7a8-cfe3-0938-7e654b428862","High","no description available"))});
        }
        #pragma warning restore

        public enum AmplifierGainMode_ENUM16_List : uint
        {
            AmplifierGainMode_Auto = 32809,
            AmplifierGainMode_LHLow = 946,
            AmplifierGainMode_LHHigh = 947,
        }
    }
}
