/*
 * Lists ten selectable device variables, seven measured values and three totalizers, as an
 * enumeration list with labels. The nested enum names the codes. The seven measured-value codes
 * and labels are the same as in CurrentInputSelector_ENUM16, but positions differ and there is no
 * Off entry.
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
	#region DeviceVariables_ENUM16
	public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Volume flow is position 0 here but position 4 in CurrentInputSelector_ENUM16, so a
			// position from one list doesn't carry over to the other; only the code does.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "47f4ce0f-e7f9-c5cb-0ebc-f7cda4901bfb", "Volume flow", "no description available")),
				new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "a8fbf71a-d7cf-c7e8-1296-eecfad3cb58a", "Mass flow", "no description available")),
				new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "41696680-68eb-daee-fd93-f1ce90bf14ef", "Conductivity", "no description available")),
				new EnumListItem(3, 1407, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "a4c6a9ed-b8ac-b447-772b-4a18052f8273", "Corrected conductivity", "no description available")),
				new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature", "3d744f17-edf4-cbd4-f2b5-efd0a2b211fb", "Temperature", "-")),
				new EnumListItem(5, 3428, new LocalizedString("DeviceModelResources", "Noise", "3cfefa0c-e6e9-b4e4-08c3-e7bf84b91af3", "Noise", "no description available")),
				new EnumListItem(6, 3429, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "b3d8aeb8-c3b8-1628-7d2f-472f18245852", "Coil current shot time", "no description available")),
				new EnumListItem(7, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "495e7560-4ae4-bcd6-0baf-d6cfb1ab23e1", "Totalizer 1", "no description available")),
				new EnumListItem(8, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "495e7560-4ae6-bcd6-0baf-d6cfb1ab23e1", "Totalizer 2", "no description available")),
				new EnumListItem(9, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "495e7560-4ae8-bcd6-0baf-d6cfb1ab23e1", "Totalizer 3", "no description available"))
			});
		}
		/// <summary>
		/// Member names differ from some resource keys; for example, MonitoringNoise and
		/// MonitoringCoilRiseTime hold 3428 and 3429, the codes of the Noise and
		/// CoilCurrentShotTime entries.
		/// </summary>
		public enum DeviceVariables_ENUM16_List : uint
		{
			DeviceVariables_VolumeFlow = 33122,
			DeviceVariables_MassFlow = 32961,
			DeviceVariables_Conductivity = 1132,
			DeviceVariables_CorrectedConductivity = 1407,
			DeviceVariables_Temperature = 33101,
			DeviceVariables_MonitoringNoise = 3428,
			DeviceVariables_MonitoringCoilRiseTime = 3429,
			/// <summary>
			/// Totalizer codes descend as the totalizer number rises: 33436, 33435 and 33434 for
			/// totalizers 1, 2 and 3.
			/// </summary>
			DeviceVariables_Totalizer1Val = 33436,
			DeviceVariables_Totalizer2Val = 33435,
			DeviceVariables_Totalizer3Val = 33434
		}
	}
	#endregion DeviceVariables_ENUM16
}
