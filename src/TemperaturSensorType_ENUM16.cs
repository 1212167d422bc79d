/*
 * Defines a two-entry choice list: a nested enum names two codes, and GetList returns those codes
 * with positions 0 and 1 and their texts. The list is built anew on every call, so no state is
 * shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.StructuredDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Interfaces;
    using global::CoDIA.Services;
    
    public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider
    {       
        /// <summary>
        /// The values must match the codes used in GetList, 32979 for TemperaturSensorType_No and
        /// 582 for TemperaturSensorType_PT1000. Nothing checks this at compile time.
        /// </summary>
        public enum TemperaturSensorType_ENUM16_List : uint
        {
            
            TemperaturSensorType_No = 32979,
            TemperaturSensorType_PT1000 = 582,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEdDEnumerationListProvider Members
        
        public EnumItemsList GetList()
        {
            // The entry at position 0 passes "-" rather than "no description available" as its
            // last text argument. The positions stay 0 and 1 even though the code at position 1 is
            // the smaller one.
            EnumItemsList value = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "c3ea0315-c9fa-5878-a05e-7e734d54a983", "No", "-")),
                        new EnumListItem(1, 582, new LocalizedString("DeviceModelResources", "PT1000", "c3ece7e6-abbb-88d7-f0b2-afa37d84a983", "PT1000", "no description available"))});
            return value;
        }
        
        #endregion
    }
}
