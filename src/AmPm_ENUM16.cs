using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 271, new LocalizedString("DeviceModelResources","Am","5e6b9fa0-4786-0513-32ea-0f01e5e21c1b","AM","no description available")),
                new EnumListItem(1, 272, new LocalizedString("DeviceModelResources","Pm","5e7a9fa0-5686-0513-32ea-0f01e5e21c1b","PM","no description available"))});
        }
        #pragma warning restore

        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 271,
            AmPm_Pm = 272,
        }
    }
}
