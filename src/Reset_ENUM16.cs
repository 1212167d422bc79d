/*
 * Offers Cancel or Reset + totalize as the two choices of one reset parameter. They are given as a
 * uint enum and as a list of labelled entries with matching codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class Reset_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum Reset_ENUM16_List : uint
        {
            Reset_Cancel = 32823u
            ,Reset_ResetAndTotalize = 198u
        }

        /// <summary>
        /// Only the Reset + totalize label has a fifth argument holding a real description. The
        /// other labels in this document pass "-" or "no description available" there.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "738975a2-747c-6a7f-912e-706f5a40ab13", "Cancel", "no description available"))                
                ,new EnumListItem(1, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "576949f8-def1-dec8-e1bd-c7c4dab00de8", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."))                })            ;
        }
    }
}
