/*
 * Supplies a two-choice confirmation list, Cancel or Clear data, with the matching codes named in
 * the nested enum.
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
	#region DeleteData_ENUM16
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "e1f2db0f-7a7a-6456-9359-7266553a7b74", "Cancel", "no description available")),
				new EnumListItem(1, 32846, new LocalizedString("DeviceModelResources", "ClearData", "d4eeb90f-dfdb-d69b-f8cb-d5754e1f9987", "Clear data", "no description available"))
			});
		}
		/// <summary>
		/// DeleteData_DeleteData is 32846, the code of the Clear data entry. Cancel is 32823 and
		/// sits at position 0, so it is listed first.
		/// </summary>
		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = 32823,
			DeleteData_DeleteData = 32846
		}
	}
	#endregion DeleteData_ENUM16
}
