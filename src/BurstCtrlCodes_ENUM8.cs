using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Off","d9d3a6b3-725c-7477-975e-6e504d519d70","Off","no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","On","736da6b3-725c-7477-975e-6e50554a8d8f","On","no description available"))});
        }
        #pragma warning restore

        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1,
        }
    }
}
