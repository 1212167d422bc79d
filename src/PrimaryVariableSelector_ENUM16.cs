/*
 * Offers Off or Volume flow as the two choices for one selector parameter. Both are given as uint
 * enum members and as a list of labelled entries with the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PrimaryVariableSelector_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum PrimaryVariableSelector_ENUM16_List : uint
        {
            PrimaryVariableSelector_Off = 33004u
            ,PrimaryVariableSelector_VolumeFlow = 33122u
        }

        /// <summary>
        /// Returns a new list each call. Volume flow uses code 33122, the same code as the
        /// volume-flow entry in PulseInputSelector_ENUM16, while positions restart at 0 in every
        /// list.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d40c1ef6-b6f1-d4d3-e3bd-da545a549a7e", "Off", "no description available"))                
                ,new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "44789364-2341-4759-79bc-bac0c9cbf9d4", "Volume flow", "no description available"))                })            ;
        }
    }
}
