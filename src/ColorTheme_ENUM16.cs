using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class ColorTheme_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 3885, new LocalizedString("DeviceModelResources","Light","d9e70f0c-d2ca-cdbe-fbd8-516d4948a374","Light","no description available")),
                new EnumListItem(1, 3892, new LocalizedString("DeviceModelResources","Dark","dcd50310-e7e3-c3a5-fcc4-e2752a519980","Dark","no description available"))});
        }
        #pragma warning restore

        public enum ColorTheme_ENUM16_List : uint
        {
            ColorTheme_DayBlackWhite = 3885,
            ColorTheme_NightBlackWhite = 3892,
        }
    }
}
