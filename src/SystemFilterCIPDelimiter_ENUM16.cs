/*
 * Supplies three graded choices: Standard, Medium and Strong. GetList pairs each with a position
 * from 0 to 2 and a single localized label, building a new list per call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SystemFilterCIPDelimiter_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Values do not rise with the grade: Standard is 33106, while Medium and Strong are 616
        /// and 960. Comparing raw values therefore does not order these choices; the positions 0 to
        /// 2 do.
        /// </summary>
        public enum SystemFilterCIPDelimiter_ENUM16_List : uint
        {
            SystemFilterCIPDelimiter_Standard = (uint)33106U,
            SystemFilterCIPDelimiter_Medium = (uint)616U,
            SystemFilterCIPDelimiter_Strong = (uint)960U,
        }

        /// <summary>
        /// Each item has a label only. Standard passes "-" as its description argument where the
        /// other two pass the placeholder.
        /// </summary>
        public EnumItemsList GetList()
        {


            return new EnumItemsList(
                    new EnumListItem(0, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Standard, 
                        new LocalizedString("DeviceModelResources", "Standard", "2f7a427e-4445-dee6-e398-c0b7c1bafb04", "Standard", "-")
                        ), 
                    new EnumListItem(1, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Medium, 
                        new LocalizedString("DeviceModelResources", "Medium", "4379dd1d-d1da-cfe9-dea9-cca4aac00df8", "Medium", "no description available")
                        ), 
                    new EnumListItem(2, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Strong, 
                        new LocalizedString("DeviceModelResources", "Strong", "3c73dd1d-d1e0-def7-e4a2-c6a4b0cf1bfe", "Strong", "no description available")
                        )
            );
        }

        #endregion
    }
}
