/*
 * Provides the mass units a parameter can take, from gram to short ton. The nested enumeration
 * holds one code per unit. GetList returns a new EnumItemsList of six entries, each pairing a
 * position, the unit's code and a localized unit symbol, without keeping any state.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless provider for the enumeration-list contract, exposing the units only through
    /// GetList.
    /// </summary>
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Mass unit.
        /// </summary>
	public enum Mass_ENUM16_List: uint
        {
            /// <summary>
            /// Codes do not follow list order: gram is 1089 and kilogram is 1088. The list
            /// therefore shows g before kg even though kg has the lower code, and sorting by code
            /// would swap them.
            /// </summary>
            Mass_Gram                                           = 1089,
            Mass_kiloGram                                       = 1088,
            Mass_Ton                                            = 1092,
            Mass_Ounce                                          = 1093,
            Mass_Pound                                          = 1094,
            Mass_ShortTon                                       = 1095
	}
        public EnumItemsList GetList()
        {
            // Display texts are unit symbols such as kg or lb, and every key ends in UnitOrParam.
            // The short ton shows as STon, at the last position, 5.
            return new EnumItemsList(
                new EnumListItem(
                    0, (uint)Mass_ENUM16_List.Mass_Gram,
                    new LocalizedString("DeviceModelResources", "GramUnitOrParam", "aed21704-e078-4c85-9358-646f5b4b8e93", "g", "no description available")),
                new EnumListItem(
                    1, (uint)Mass_ENUM16_List.Mass_kiloGram,
                    new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "bf03f01c-ded4-c6e6-efab-eccbcb468693", "kg", "no description available")),
                new EnumListItem(
                    2, (uint)Mass_ENUM16_List.Mass_Ton,
                    new LocalizedString("DeviceModelResources", "TonUnitOrParam", "d0df0faf-656d-7481-8759-787541498f82", "t", "no description available")),
                new EnumListItem(
                    3, (uint)Mass_ENUM16_List.Mass_Ounce,
                    new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "adebf711-dbdf-d162-a759-72664745a895", "oz", "no description available")),
                new EnumListItem(
                    4, (uint)Mass_ENUM16_List.Mass_Pound,
                    new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "adecf118-e6de-d163-a160-7d654745a895", "lb", "no description available")),
                new EnumListItem(
                    5, (uint)Mass_ENUM16_List.Mass_ShortTon,
                    new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "cdebef1f-e102-a8f4-f0ab-d4cace49b375", "STon", "no description available")));
        }
    }
}
