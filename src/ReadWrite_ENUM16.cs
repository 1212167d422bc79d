/*
 * Gives the read-write and read-only access choices as a uint enum and as a two-entry list of
 * labelled entries with the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ReadWrite_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum ReadWrite_ENUM16_List : uint
        {
            /// <summary>
            /// The codes 1634 and 1635 are consecutive, so ReadOnly is ReadWrite plus one.
            /// Positions 0 and 1 in GetList follow the same order.
            /// </summary>
            ReadWrite_ReadWrite = 1634u
            ,ReadWrite_ReadOnly = 1635u
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 1634, new LocalizedString("DeviceModelResources", "ReadAndWrite", "a802fc1a-ace6-bbcf-06b8-dad8604f9271", "Read + write", "no description available"))                
                ,new EnumListItem(1, 1635, new LocalizedString("DeviceModelResources", "ReadOnly", "bbfd0005-d9e4-d078-934f-5e6f63548c64", "Read only", "no description available"))                })            ;
        }
    }
}
