using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class CoatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off","6898998e-757d-6a72-8151-7560374b9322","Off","no description available")),
                new EnumListItem(1, 3425, new LocalizedString("DeviceModelResources","Slow","d40811ed-c8e9-d9e9-755a-707551539475","Slow","no description available")),
                new EnumListItem(2, 3426, new LocalizedString("DeviceModelResources","Standard","dcf908f2-d6ef-ced1-c8ce-d1e3b5b407d9","Standard","no description available")),
                new EnumListItem(3, 3427, new LocalizedString("DeviceModelResources","Fast","c90c0eed-bbde-dde6-755a-707551539468","Fast","no description available"))});
        }
        #pragma warning restore

        public enum CoatingMode_ENUM16_List : uint
        {
            CoatingMode_Off = 33004,
            CoatingMode_CoatingSlow = 3425,
            CoatingMode_CoatingStandard = 3426,
            CoatingMode_CoatingFast = 3427,
        }
    }
}
