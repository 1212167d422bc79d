/*
 * Lists four reference data status values (Done, Busy, Failed and Not done), both as uint enum
 * members and as labelled list entries carrying the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ReferenceDataStatus_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum ReferenceDataStatus_ENUM16_List : uint
        {
            /// <summary>
            /// The member named Ready holds 33245, the code whose entry is labelled Done. The
            /// member named failed is lower-case and holds 275, far below the other three codes.
            /// </summary>
            ReferenceDataStatus_Ready = 33245u
            ,ReferenceDataStatus_Busy = 33242u
            ,ReferenceDataStatus_failed = 275u
            ,ReferenceDataStatus_NotDone = 33161u
        }

        /// <summary>
        /// Returns a new list per call with positions 0 to 3; position 2 carries 275.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33245, new LocalizedString("DeviceModelResources", "Done", "c3f40209-e4bc-aaf6-02a3-83626b50a572", "Done", "no description available"))                
                ,new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "b305141e-ca9f-dbfa-0d3e-83626b50a572", "Busy", "no description available"))                
                ,new EnumListItem(2, 275, new LocalizedString("DeviceModelResources", "Failed", "d7f00a11-d0c1-c5cd-f4a7-efc7cf50a572", "Failed", "no description available"))                
                ,new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "NotDone", "bffe15e8-dacb-cbe6-e1ad-f7a6dabe0b72", "Not done", "no description available"))                })            ;
        }
    }
}
