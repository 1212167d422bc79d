/*
 * Provides three sources a density value can take (fixed, external or calculated) as an
 * enumeration list with labels only, and names their codes in the nested enum.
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
	#region DensityMode_ENUM16
	public class DensityMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Position 0 carries code 732 and position 1 carries 731, so codes run opposite to
			// display order here. Adding an entry means choosing both a position and a code.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 732, new LocalizedString("DeviceModelResources", "FixedDensity", "55082008-d4c3-d3ea-ddb8-cbcbbb920904", "Fixed density", "no description available")),
				new EnumListItem(1, 731, new LocalizedString("DeviceModelResources", "ExternalDensity", "f0698875-4866-5dd1-bcdb-f7cbcdb7fcf9", "External density", "no description available")),
				new EnumListItem(2, 32822, new LocalizedString("DeviceModelResources", "CalculatedValue", "43680bd1-d6e9-cde7-e1ad-efc9c29dfc02", "Calculated value", "no description available"))
			});
		}
		/// <summary>
		/// Values match the codes in GetList one to one; a position index from the list is not a
		/// valid member.
		/// </summary>
		public enum DensityMode_ENUM16_List : uint
		{
			DensityMode_FixedDensity = 732,
			DensityMode_ExternalDensity = 731,
			DensityMode_Calculated = 32822
		}
	}
	#endregion DensityMode_ENUM16
}
