/*
 * Provides eight selectable sources for a current input as an enumeration list. Each entry has a
 * position, a numeric code and a localized label, with no help text. The nested enum names the
 * same eight codes for comparisons in code.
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
	#region CurrentInputSelector_ENUM16
	public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Position and code are independent. Position 1 carries 32961 while position 2 carries
			// 1132, so lookups go by code, not by sort order. Seven of these codes, with the same
			// labels, also appear in DeviceVariables_ENUM16: 32961, 1132, 1407, 33122, 33101, 3428
			// and 3429.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c3e70df0-d3d8-e0ed-8550-7b664b5fad92", "Off", "no description available")),
				new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "335d08fd-e7cf-e6f6-fcaf-c8c7bed2f3fe", "Mass flow", "no description available")),
				new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "32408b5c-4d68-5465-6340-e4dac4bef002", "Conductivity", "no description available")),
				new EnumListItem(3, 1407, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "7bb4faca-d0cb-b1a8-d090-a5b41d38885a", "Corrected conductivity", "no description available")),
				new EnumListItem(4, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "31545c63-596e-dfcd-f1bf-f2c5a1ce1a08", "Volume flow", "no description available")),
				new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "34527e59-5964-5f4e-f9c5-edcbaab31300", "Temperature", "-")),
				new EnumListItem(6, 3428, new LocalizedString("DeviceModelResources", "Noise", "23348562-5163-e9f9-eebe-e2b4bac821f7", "Noise", "no description available")),
				new EnumListItem(7, 3429, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "92c7efa0-afda-c3ad-9b9b-b116fd3e8c57", "Coil current shot time", "no description available"))
			});
		}
		public enum CurrentInputSelector_ENUM16_List : uint
		{
			CurrentInputSelector_Off = 33004,
			CurrentInputSelector_MassFlow = 32961,
			CurrentInputSelector_Conductivity = 1132,
			CurrentInputSelector_CorrectedConductivity = 1407,
			CurrentInputSelector_VolumeFlow = 33122,
			CurrentInputSelector_Temperature = 33101,
			/// <summary>
			/// This member and the next are named differently from their entries' resource keys
			/// (Noise and CoilCurrentShotTime); 3428 and 3429 are the shared values.
			/// </summary>
			CurrentInputSelector_MonitoringNoise = 3428,
			CurrentInputSelector_MonitoringCoilRiseTime = 3429
		}
	}
	#endregion CurrentInputSelector_ENUM16
}
