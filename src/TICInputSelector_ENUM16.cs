/*
 * Supplies the fixed choice list for a three-way selector: an enum names the same numeric codes
 * that GetList pairs with list positions and localized texts. A caller holding a raw code can cast
 * it to the nested enum, while one that needs display data asks the provider for the list. Nothing
 * is stored between calls.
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
    
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
    {       
        /// <summary>
        /// Each constant equals the second argument of one list item. The enum and the array are
        /// written separately, so a code changed in one place must be changed in the other by hand.
        /// </summary>
        public enum TICInputSelector_ENUM16_List : uint
        {
            
            TICInputSelector_Off = 33004,
            TICInputSelector_VolumeFlow = 33122,
            TICInputSelector_MassFlow = 32961,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEdDEnumerationListProvider Members
        
        public EnumItemsList GetList()
        {
            // The first argument counts up from 0 in array order, while the second is the code and
            // does not follow that order: position 2 carries 32961, which is lower than the 33004
            // at position 0.
            EnumItemsList value = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "cce90e1c-597e-7178-955f-7e73580e755d", "Off", "no description available")),
                        new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "527f0dfb-c5ed-e8d7-ebce-eae8c57ac4cf", "Volume flow", "no description available")),
                        new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "e0e01425-d0dd-bed9-09d2-c4dfc783706a", "Mass flow", "no description available"))});
            return value;
        }
        
        #endregion
    }
}
