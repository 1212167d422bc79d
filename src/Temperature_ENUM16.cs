/*
 * Maps four temperature units to codes and display symbols. The nested enum lets code compare a
 * stored unit against a named constant, while GetList gives the same codes with list positions and
 * symbols such as "°C" and "K". Each call builds its own list.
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
    
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {       
        /// <summary>
        /// Declared in display order rather than by value: Kelvin holds the lowest code, 1000, yet
        /// comes third, so sorting by value would not reproduce the order GetList uses.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002,
            Temperature_Kelvin = 1000,
            Temperature_Rankine = 1003,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEdDEnumerationListProvider Members
        
        public EnumItemsList GetList()
        {
            // Positions run 0 to 3 while codes run 1001, 1002, 1000, 1003. A caller looking up the
            // item for a stored code of 1000 must match on the code, and it gets position 2, the
            // Kelvin entry with symbol "K".
            EnumItemsList value = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "096f0029-e401-ddc7-e3b9-efc3d4a00eef", "°C", "no description available")),
                        new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "4260654c-3e66-3e45-e6b4-dcdcd29e10ec", "°F", "no description available")),
                        new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "c9090a1f-e9e0-d8db-f19f-edc7c3bbf9d6", "K", "no description available")),
                        new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "186b0221-e4f9-cfc7-f2b5-f1bbd49900ef", "°R", "no description available"))});
            return value;
        }
        
        #endregion
    }
}
