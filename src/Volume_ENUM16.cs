/*
 * Supplies a fixed list of volume units to choose from. GetList builds 22 entries, each pairing a
 * position, a numeric unit code and a localized label. The nested enum gives names to those same
 * codes, so other code can compare a stored code against a unit without bare numbers. Nothing in
 * the code links the enum to the list, so adding, removing or renumbering a unit means editing
 * both in step. No state is kept between calls.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Types;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.DataTypes.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the enumeration-list provider contract by returning the volume unit choices; the
    /// class holds no fields.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so each caller gets its own instance and nothing one
        /// caller does to it carries into the next call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item takes a zero-based position, the unit code and a label built from the
            // resource name, a key, an identifier, a short symbol and a description. Positions run
            // 0 to 21 with no gaps, but the codes are not in numeric order, so position and code
            // are not interchangeable. For example, position 4 carries code 1038 with key
            // LiterUnitOrParam and symbol "l".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
            new EnumListItem (0, 1571u, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "37744676-5a52-274c-4917-5e4b3b7f030c", "cm³", "no description available")),
            new EnumListItem (1, 1035u, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "345d5e8e-2d57-223c-6e15-49b7adbe12fa", "dm³", "no description available")),
            new EnumListItem (2, 1034u, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "415a62f1-e0ef-d3e8-d4be-ecdabcb6ebf9", "m³", "no description available")),
            new EnumListItem (3, 1040u, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "4b5d68fa-d8f9-d6ee-d3c2-ecdabcb6f5ed", "ml", "no description available")),
            new EnumListItem (4, 1038u, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "d504e000-bfee-dce6-fe37-787560578d91", "l", "no description available")),
            new EnumListItem (5, 1041u, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "42656ef5-d4f0-def4-d3c2-ecdabcb6f0e9", "hl", "no description available")),
            new EnumListItem (6, 32805u, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "3bdbfa23-d0f2-bbcd-05d3-c3e5aab310eb", "Ml", "Mega Liter Unit")),
            new EnumListItem (7, 1572u, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "b2fe0117-bef9-d3cd-f0cc-d3c1cea91888", "af", "no description available")),
            new EnumListItem (8, 1043u, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "43f2d714-eaef-c3e4-e1ce-cde7aaa920e6", "ft³", "no description available")),
            new EnumListItem (9, 1663u, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "35714688-1d45-4e3a-7eb0-bed3b0c8fc06", "MMft³", "no description available")),
            new EnumListItem (10, 1570u, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "545a63f6-e7fc-d1dc-d6ce-e6d8afb6eef0", "fl oz (us)", "no description available")),
            new EnumListItem (11, 1048u, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "c1fdfafc-b6f7-c1e3-13ab-c3626751a791", "gal (us)", "no description available")),
            new EnumListItem (12, 1648u, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "4b60460e-dbf1-e3c8-e8c5-e4e4b8b6f3ed", "kgal (us)", "no description available")),
            new EnumListItem (13, 32806u, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "46524610-d7ec-d5c8-e8c5-e4e4b8b6f5e9", "Mgal (us)", "no description available")),
            new EnumListItem (14, 1051u, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "4cf4fdd2-d0f7-cce6-08ae-c7dfaa880cf6", "bbl (us;oil)", "no description available")),
            new EnumListItem (15, 1052u, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "fd635457-3f59-31e1-10ac-e1d6c5bc06f6", "bbl (us;liq.)", "no description available")),
            new EnumListItem (16, 1641u, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "35464268-2a52-5620-7195-d9d7c1c3eefd", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
            new EnumListItem (17, 32808u, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "516364ef-bbec-e5e3-f3ad-d9e3b5b6cae5", "bbl (us;tank)", "no description available")),
            new EnumListItem (18, 1049u, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "305d446c-3361-2d50-6f1a-30a9c8bd1401", "gal (imp)", "no description available")),
            new EnumListItem (19, 32807u, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "a1c9b27f-464c-4330-5c2b-2755241e6735", "Mgal (imp)", "no description available")),
            new EnumListItem (20, 32810u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "ae8ca7d3-9bc2-aa99-cdf9-4e2623366958", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
            new EnumListItem (21, 32809u, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "b8446746-3c3f-2d64-6a33-341719fa7e5c", "bbl (imp;oil)", "no description available"))});
            return list;
        }
        /// <summary>
        /// Names each unit by the same code the list assigns it, backed by uint like the codes in
        /// the list. For example, (Volume_ENUM16_List)1038u is Volume_Liter, which matches list
        /// position 4. Casting a code that is not listed here gives an unnamed enum value rather
        /// than an error.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            Volume_cubiccentiMeter = 1571u,
            Volume_cubicdeciMeter = 1035u,
            Volume_cubicMeter = 1034u,
            Volume_milliLiter = 1040u,
            Volume_Liter = 1038u,
            Volume_hectoLiter = 1041u,
            /// <summary>
            /// Codes 32805 to 32810 sit above 32767, apart from the rest, which fall between 1034
            /// and 1663. Keep any new code unique across both groups, since a repeated code would
            /// make two list items indistinguishable by code and give the enum two names for one
            /// value.
            /// </summary>
            Volume_megaLiter = 32805u,
            Volume_acreFoot = 1572u,
            Volume_cubicFoot = 1043u,
            Volume_megacubicFoot = 1663u,
            Volume_fluidOunce = 1570u,
            Volume_Gallon = 1048u,
            Volume_kiloGallon = 1648u,
            Volume_megaGallon = 32806u,
            Volume_BarrelOil = 1051u,
            Volume_BarrelLiquid = 1052u,
            Volume_BarrelFederal = 1641u,
            Volume_BarrelTank = 32808u,
            Volume_ImperialGallon = 1049u,
            Volume_megaImperialGallon = 32807u,
            /// <summary>
            /// ImperialBarrelFederal (32810) comes before ImperialBarrelOil (32809), here and at
            /// list positions 20 and 21, so member order follows the list rather than the codes.
            /// </summary>
            Volume_ImperialBarrelFederal = 32810u,
            Volume_ImperialBarrelOil = 32809u,
        }
    }
}
