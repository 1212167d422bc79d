/*
 * Supplies twenty density units as an enumeration list, each with a position from 0 to 19, a code
 * and a localized unit label. GetList fixes the display order and labels. The nested enum only
 * names the codes, so code can test which unit is selected without parsing labels. The order runs:
 * metric units, SD and SG units at three temperatures, then US and imperial pound-based units.
 */
using CoDIA.Extension.DataTypes.SimpleDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EnumListType;
using CoDIA.Extension.EDDDataTypes.List.CommandIDList;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Density_ENUM16
	public class Density_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Codes fall into two ranges: small values such as 1097 to 1108, 1430 and 1628 to
			// 1630, and values from 32831 to 32839. The two ranges are interleaved in display
			// order; for example, position 7 carries 1630 and position 8 carries 32833. Positions
			// are consecutive, but codes aren't sorted.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "8cc6f3d0-a0b4-a1ac-cd88-af996e66f7bb", "g/cm³", "no description available")),
				new EnumListItem(1, 1101, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "a3b5cfda-8cc1-2645-4d33-483616188945", "g/m³", "no description available")),
				new EnumListItem(2, 1103, new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "99c2e8e1-235e-4553-551f-4e1f2ffb7f43", "kg/l", "no description available")),
				new EnumListItem(3, 1099, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "0f1f534a-e62f-84ba-b09c-959b8a7dfba4", "kg/dm³", "no description available")),
				new EnumListItem(4, 1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "83d9f4c5-a8bf-98a9-bf76-b9a27e855968", "kg/m³", "no description available")),
				new EnumListItem(5, 1628, new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "cd06eef5-c7c6-adc6-0aa2-b3d29d8c6e85", "SD4°C", "no description available")),
				new EnumListItem(6, 1629, new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "9d031108-9cb2-a4b1-0b9f-e894a9a0dfbf", "SD15°C", "no description available")),
				new EnumListItem(7, 1630, new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "98031108-9cb2-a5ac-0b9f-e894a9a0dfc0", "SD20°C", "no description available")),
				new EnumListItem(8, 32833, new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "cd06eef5-c7c9-adc6-0aa2-b3d29d8f6e85", "SG4°C", "no description available")),
				new EnumListItem(9, 32832, new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "9d031108-9cb5-a4b1-0b9f-e894a9a0e2bf", "SG15°C", "no description available")),
				new EnumListItem(10, 32831, new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "98031108-9cb5-a5ac-0b9f-e894a9a0e2c0", "SG20°C", "no description available")),
				new EnumListItem(11, 1107, new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "8fdb7e76-3a57-3f46-7a13-4d1304134172", "lb/ft³", "no description available")),
				new EnumListItem(12, 1108, new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "4662795a-3a4d-5b36-4813-482891a813fc", "lb/gal (us)", "no description available")),
				new EnumListItem(13, 32836, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "b49ccbcc-9bd5-b19f-5ffc-5952fdf56b62", "lb/bbl (us;liq.)", "no description available")),
				new EnumListItem(14, 32835, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "a1e6a8b6-9fb0-b3c1-aa6d-2948130c7d39", "lb/bbl (us;beer)", "no description available")),
				new EnumListItem(15, 32837, new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "a1ea6076-1251-3746-7a13-4d1303fe5067", "lb/bbl (us;oil)", "no description available")),
				new EnumListItem(16, 32834, new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "90efd3d4-3148-3b40-7106-5141eff09126", "lb/bbl (us;tank)", "no description available")),
				new EnumListItem(17, 1430, new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "9bbf797c-3157-3946-7a13-4d130a0b5548", "lb/gal (imp)", "no description available")),
				new EnumListItem(18, 32838, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "9cdae0cc-a18d-bbbf-b25e-baa27877c1ab", "lb/bbl (imp;beer)", "no description available")),
				new EnumListItem(19, 32839, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "b0a9fdc6-66ab-b7cd-5bf7-33520d026932", "lb/bbl (imp;oil)", "no description available"))
			});
		}
		/// <summary>
		/// Each of the twenty list codes has exactly one member here. Resource keys in GetList end
		/// in UnitOrParam, while member names drop that suffix.
		/// </summary>
		public enum Density_ENUM16_List : uint
		{
			Density_Gram_per_cubiccentiMeter = 1100,
			Density_Gram_per_cubicMeter = 1101,
			Density_kiloGram_per_Liter = 1103,
			Density_kiloGram_per_cubicdeciMeter = 1099,
			Density_kiloGram_per_cubicMeter = 1097,
			Density_SD4degC = 1628,
			Density_SD15degC = 1629,
			Density_SD20degC = 1630,
			/// <summary>
			/// SG codes descend as the temperature in the label rises (32833, 32832, 32831), unlike
			/// the SD codes above, which ascend (1628, 1629, 1630).
			/// </summary>
			Density_SG4degC = 32833,
			Density_SG15degC = 32832,
			Density_SG20degC = 32831,
			Density_PoundPerCubicfoot = 1107,
			Density_PoundPerGallon = 1108,
			/// <summary>
			/// Barrel units aren't in code order either: liquid 32836, beer 32835, oil 32837, tank
			/// 32834. Matching by position or by assumed sequence instead of by value would select
			/// a different unit.
			/// </summary>
			Density_PoundPerBarrelLiquid = 32836,
			Density_PoundPerBarrelFederal = 32835,
			Density_PoundPerBarrelOil = 32837,
			Density_PoundPerBarrelTank = 32834,
			Density_PoundPerImpGallon = 1430,
			Density_PoundPerimpBarrelFederal = 32838,
			Density_PoundPerImpBarrelOil = 32839
		}
	}
	#endregion Density_ENUM16
}
