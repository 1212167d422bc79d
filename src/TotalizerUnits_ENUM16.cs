/*
 * Defines the totalizer unit choices: masses first, then volumes, ending with a none entry. The
 * nested enum and GetList repeat the same twenty-nine codes, and GetList adds list positions 0 to
 * 28 plus the unit symbol for each, such as "kg" or "gal (us)". The two are kept in step only by
 * hand, and the list is rebuilt on each call.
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
    
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {       
        /// <summary>
        /// The order matches GetList positions, not code values. Gram at position 0 holds 1089
        /// while kiloGram at position 1 holds 1088, and codes in the 32805 to 32810 range sit among
        /// codes between 1034 and 1663.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            
            /// <summary>
            /// The six mass units come first, at positions 0 to 5.
            /// </summary>
            TotalizerUnits_Gram = 1089,
            TotalizerUnits_kiloGram = 1088,
            TotalizerUnits_Ton = 1092,
            TotalizerUnits_Ounce = 1093,
            TotalizerUnits_Pound = 1094,
            TotalizerUnits_ShortTon = 1095,
            /// <summary>
            /// Volume units start here at position 6. Code 1571 is higher than the 1035 and 1034
            /// that follow it.
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571,
            TotalizerUnits_cubicdeciMeter = 1035,
            TotalizerUnits_cubicMeter = 1034,
            TotalizerUnits_milliLiter = 1040,
            TotalizerUnits_Liter = 1038,
            TotalizerUnits_hectoLiter = 1041,
            /// <summary>
            /// One of six codes in the range 32805 to 32810: megaLiter, megaGallon,
            /// megaImperialGallon, BarrelTank, ImperialBarrelOil and ImperialBarrelFederal. All are
            /// used in GetList exactly as declared here.
            /// </summary>
            TotalizerUnits_megaLiter = 32805,
            TotalizerUnits_acreFoot = 1572,
            TotalizerUnits_cubicFoot = 1043,
            TotalizerUnits_megacubicFoot = 1663,
            TotalizerUnits_fluidOunce = 1570,
            TotalizerUnits_Gallon = 1048,
            TotalizerUnits_kiloGallon = 1648,
            TotalizerUnits_megaGallon = 32806,
            /// <summary>
            /// Four US barrel variants follow, told apart only by code and by the qualifier in the
            /// symbol: for example, 1052 shows "bbl (us;liq.)" and 1051 shows "bbl (us;oil)".
            /// </summary>
            TotalizerUnits_BarrelLiquid = 1052,
            TotalizerUnits_BarrelFederal = 1641,
            TotalizerUnits_BarrelOil = 1051,
            TotalizerUnits_BarrelTank = 32808,
            /// <summary>
            /// Imperial units use their own codes but share symbol stems with the US ones, so "gal
            /// (imp)" at 1049 is distinct from "gal (us)" at 1048.
            /// </summary>
            TotalizerUnits_ImperialGallon = 1049,
            TotalizerUnits_megaImperialGallon = 32807,
            /// <summary>
            /// Declared before ImperialBarrelOil although its code, 32810, is one higher. GetList
            /// keeps this order, placing 32810 at position 26 and 32809 at position 27.
            /// </summary>
            TotalizerUnits_ImperialBarrelFederal = 32810,
            TotalizerUnits_ImperialBarrelOil = 32809,
            /// <summary>
            /// The last entry, at position 28, with the symbol "None". Its second text argument is
            /// NoneUnitUnitOrParam.
            /// </summary>
            TotalizerUnits_NoneUnit = 1997,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEdDEnumerationListProvider Members
        
        /// <summary>
        /// Builds all twenty-nine items inline with no loop or lookup. Adding a unit therefore
        /// means adding both an enum member and an item with the next position.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every item passes the same first text argument and a symbol as the fourth. The last
            // argument is "no description available" for most units, while megaLiter,
            // BarrelFederal and ImperialBarrelFederal carry a short description instead.
            EnumItemsList value = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "b2060e14-cddc-dcf0-f5d0-bea9dda71b6e", "g", "no description available")),
                        new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "2d676a67-5639-4deb-edd0-cfd9b7bf19ca", "kg", "no description available")),
                        new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "da020215-e1e2-c2ee-f6bf-e0b6d5539f63", "t", "no description available")),
                        new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "38e22215-dbd3-c8ea-10d2-bdc2beb416d5", "oz", "no description available")),
                        new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "38e31c1c-e6d2-c8ea-10d2-bdc3b8bb21d4", "lb", "no description available")),
                        new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "0f756b67-3e38-50ee-1bb2-ddc2b6c21cf7", "STon", "no description available")),
                        new EnumListItem(6, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "82bffbf0-b809-3e65-7143-23364d1e6248", "cm³", "no description available")),
                        new EnumListItem(7, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "a7bde65d-2b48-4d54-6e2c-3b4e20235d38", "dm³", "no description available")),
                        new EnumListItem(8, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "0e678a80-3a40-2753-7b29-3fb1d3bb0fe4", "m³", "no description available")),
                        new EnumListItem(9, 1040, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "0d6b8a80-3a40-3147-852c-45bacbc512ea", "ml", "no description available")),
                        new EnumListItem(10, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "38df161b-dde0-c8ea-10d2-bdbfb2ba18e2", "l", "no description available")),
                        new EnumListItem(11, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "0d6b8a80-3a40-2c43-7c34-4bb5c7bc1af0", "hl", "no description available")),
                        new EnumListItem(12, 32805, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "3e7c618b-283d-4b45-75aa-d7e2c3bef6c9", "Ml", "Mega Liter Unit")),
                        new EnumListItem(13, 1572, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "2a757167-4c33-53e1-eccd-ddd6b1c50fc9", "af", "no description available")),
                        new EnumListItem(14, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "1b776b8d-2833-5b40-7dc1-b4d3ddbbfee0", "ft³", "no description available")),
                        new EnumListItem(15, 1663, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "b7595c79-2e52-385f-6f40-234810118936", "MMft³", "no description available")),
                        new EnumListItem(16, 1570, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "1077847e-2d40-2a4a-8e29-40b6dac80dd8", "fl oz (us)", "no description available")),
                        new EnumListItem(17, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "4c546108-e4da-e2ea-fbcc-d7bca9c3fcdf", "gal (us)", "no description available")),
                        new EnumListItem(18, 1648, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "226e828a-3640-2f47-852f-23cdcebd1fc4", "kgal (us)", "no description available")),
                        new EnumListItem(19, 32806, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "226e828a-3640-3143-8021-23cfcab811c4", "Mgal (us)", "no description available")),
                        new EnumListItem(20, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "49557f7c-4346-4150-3832-311732256cdd", "bbl (us;liq.)", "no description available")),
                        new EnumListItem(21, 1641, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "aa3e777d-3f4d-2a57-6f15-1f281d1e911c", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                        new EnumListItem(22, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "41576585-2812-4750-86c3-da92c3c308e2", "bbl (us;oil)", "no description available")),
                        new EnumListItem(23, 32808, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "2d567789-3340-063f-8b32-41afaeb821df", "bbl (us;tank)", "no description available")),
                        new EnumListItem(24, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "a8c2cd4f-4647-4f5a-6a2c-212c262d684c", "gal (imp)", "no description available")),
                        new EnumListItem(25, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "95d3c4fa-a1a7-a28e-db98-8f3f39187e2c", "Mgal (imp)", "no description available")),
                        new EnumListItem(26, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "07a2ebcb-a0bf-a4b1-e85b-84938e8ee595", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                        new EnumListItem(27, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "a3dbd1bc-9684-b9b5-f213-44062f0b6860", "bbl (imp;oil)", "no description available")),
                        new EnumListItem(28, 1997, new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "296f7167-393f-4fe1-fbcc-d7c3bdc10fd8", "None", "no description available"))});
            // A caller holding code 32806 finds it at position 19 with symbol "Mgal (us)". A
            // caller that treated position 19 as a code would match nothing, since no code here is
            // 19.
            return value;
        }
        
        #endregion
    }
}
