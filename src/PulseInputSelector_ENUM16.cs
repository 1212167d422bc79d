/*
 * Provides the three choices of one pulse-input parameter: Off, Volume flow and Mass flow. They
 * are given as a uint enum and as a list of labelled entries with matching codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum PulseInputSelector_ENUM16_List : uint
        {
            PulseInputSelector_Off = 33004u
            ,PulseInputSelector_VolumeFlow = 33122u
            ,PulseInputSelector_MassFlow = 32961u
        }

        /// <summary>
        /// Entries carry labels only. Position 2 holds Mass flow with code 32961, the lowest code
        /// of the three, so list order is not sorted by code.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "cad90001-e1f3-5878-9e50-7275645d9770", "Off", "no description available"))                
                ,new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "1a4c8596-e0d3-c4e7-16af-c8e4d0d205dc", "Volume flow", "no description available"))                
                ,new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "c5e614f7-e7fc-cfd7-ebb1-e5e8aac907e5", "Mass flow", "no description available"))                })            ;
        }
    }
}
