/*
 * Defines the two power-line synchronization choices, Off and Auto, as a uint enum and as a
 * matching list of labelled entries. Neither entry has help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum PowerLineSyncMode_ENUM16_List : uint
        {
            PowerLineSyncMode_Off = 33004u
            ,PowerLineSyncMode_Auto = 32809u
        }

        /// <summary>
        /// Position 0 carries 33004 and position 1 carries 32809, so the smaller code comes second;
        /// position and code are independent of each other.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d7d5ea16-d16c-7e81-9538-7e655a449279", "Off", "no description available"))                
                ,new EnumListItem(1, 32809, new LocalizedString("DeviceModelResources", "Auto", "e5e5faf0-e0e0-ed81-9538-7e655a448488", "Auto", "-"))                })            ;
        }
    }
}
