/*
 * Lists the two switch-output states, Open and Closed, each with a numeric code, a label and a
 * one-line help text. The nested enum gives the same two codes names for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// SwitchOpen is 32988 and sits at position 0 even though it is the larger code, because
        /// list order follows declaration order, not numeric order.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988u
            ,PFSStateOutput_SwitchClosed = 32834u
        }

        /// <summary>
        /// Builds a new two-entry list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32988, new LocalizedString("DeviceModelResources", "Open", "dbda170c-c3ed-c8f3-0dcd-6e546c259364", "Open", "-")
                    , new LocalizedString("DeviceModelResources", "CurrentSwitchStatusOpen_OH", "1c1b372c-e30e-e814-2ded-edbcf1b124a4", "The switch output is not conductive.", "Enum help text"))                
                ,new EnumListItem(1, 32834, new LocalizedString("DeviceModelResources", "Closed", "dbce1316-c8f3-dde2-eacb-ddc7d1899364", "Closed", "-")
                    , new LocalizedString("DeviceModelResources", "CurrentSwitchStatusClosed_OH", "615ba356-0934-fd03-0beb-fde7f1a913cc", "The switch output is conductive.", "Enum help text"))                })            ;
        }
    }
}
