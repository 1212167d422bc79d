using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class ChangeLoginCodeState_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(new IBitEnumListItem[]{
                new BitEnumListItem(0, 2, new LocalizedString("DeviceModelResources","UniversalFiller_CurrentLoginCodeValid","e7052a34-152c-dab4-4bfc-0af8af99b4cb","CurrentLoginCodeValid","no description available")),
                new BitEnumListItem(1, 4, new LocalizedString("DeviceModelResources","UniversalFiller_LoginCodeFirstValid","06283145-f6fe-fdfa-e588-70a09484a2aa","LoginCodeFirstValid","no description available")),
                new BitEnumListItem(2, 8, new LocalizedString("DeviceModelResources","UniversalFiller_LoginCodeSecondvalid","0b0d3655-1226-b910-40f8-9b6fa274e17f","LoginCodeSecondvalid","no description available"))});
        }
        #pragma warning restore

        public enum ChangeLoginCodeState_BIT_ENUM16_List : uint
        {
            ChangeLoginCodeState_LoginCodeCurrentValid = 2,
            ChangeLoginCodeState_LoginCodeFirstValid = 4,
            ChangeLoginCodeState_LoginCodeSecondvalid = 8,
        }
    }
}
