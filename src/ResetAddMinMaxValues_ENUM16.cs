/*
 * Lists the choices of one reset parameter: Cancel, one of two temperatures, or all. Each choice
 * is a uint enum member and a labelled list entry with the same code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum ResetAddMinMaxValues_ENUM16_List : uint
        {
            /// <summary>
            /// Member names and labels differ. MainboardTempPointer (242) is the entry labelled
            /// Sensor electronics temperature (ISEM), MeasuredTempPointer (241) is Medium
            /// temperature, and AllTempPointers (295) is All.
            /// </summary>
            ResetAddMinMaxValues_Cancel = 32823u
            ,ResetAddMinMaxValues_MainboardTempPointer = 242u
            ,ResetAddMinMaxValues_MeasuredTempPointer = 241u
            ,ResetAddMinMaxValues_AllTempPointers = 295u
        }

        /// <summary>
        /// Cancel uses 32823, the same code as Cancel in Reset_ENUM16, and sits at position 0.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "d2aef714-b6e7-dfbf-d6c4-d3c5c8bca486", "Cancel", "no description available"))                
                ,new EnumListItem(1, 242, new LocalizedString("DeviceModelResources", "SensorElectronicTemperatureISEM", "16e22f28-eaa7-8a8c-e1ab-8eac77a1cfcb", "Sensor electronics temperature (ISEM)", "no description available"))                
                ,new EnumListItem(2, 241, new LocalizedString("DeviceModelResources", "MediumTemperature", "b38ed5ee-98aa-4b2a-612d-3824390e8455", "Medium temperature", "no description available"))                
                ,new EnumListItem(3, 295, new LocalizedString("DeviceModelResources", "All", "32ed6f7e-a7e7-e0d0-e3d2-ced0d7b517f9", "All", "no description available"))                })            ;
        }
    }
}
