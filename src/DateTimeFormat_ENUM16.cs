/*
 * Provides the two clock formats, 24 h and 12 h AM/PM, as an enumeration list with labels only.
 * The nested enum names their codes, 3871 and 3875.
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
	#region DateTimeFormat_ENUM16
	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 3871, new LocalizedString("DeviceModelResources", "24h", "c0f7040f-b4f5-e4f3-0791-a2d994842280", "24 h", "no description available")),
				new EnumListItem(1, 3875, new LocalizedString("DeviceModelResources", "12hAMPM", "0e48510f-b4f5-e4f3-0790-a0d9938222c1", "12 h AM/PM", "no description available"))
			});
		}
		/// <summary>
		/// Member names describe a full date-time pattern, while the labels give only the hour
		/// format. The value, not the name, ties each member to its entry.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
			DateTimeFormat_yyyymmddhhmmss24 = 3871,
			DateTimeFormat_yyyymmddhhmmss12 = 3875
		}
	}
	#endregion DateTimeFormat_ENUM16
}
