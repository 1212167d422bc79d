/*
 * Offers three ways a current output maps its assigned measured value. Each entry carries a short
 * label and a longer help text that describes the behaviour and the diagnostic raised. GetList
 * returns them in display order. The nested enum names the three codes with terms that differ from
 * the labels' resource keys.
 */
using System;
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
	#region CurrentMeasuringMode_ENUM16
	public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions 0, 1 and 2 pair with codes 33106, 33309 and 33036. The help texts refer to
			// other parameters by their display names, so those strings depend on names defined
			// elsewhere. Per these texts, only Forward/Reverse flow needs both range limits to
			// share an algebraic sign. Reverse flow compensation buffers reverse flow for up to 60
			// s.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "2832875f-51de-d9fa-09b3-c3d7a7d104f7", "Forward flow", "-"), new LocalizedString("DeviceModelResources", "ForwardFlow_OH", "4852a77f-715e-4280-9544-0418e7f12418", "The current output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.", "Enum help text")),
				new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "283e8572-3e52-6060-6420-334fa7d104f7", "Forward/Reverse flow", "-"), new LocalizedString("DeviceModelResources", "ForwardReverseFlow_OH", "b87ec5b2-5e72-8080-8440-536f273a8984", "The current output outputs the absolute value for the assigned process variable (reflection across the lower limit value of the measured value range). \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range must have the same algebraic sign. \n- If the absolute value exceeds the upper limit value of the measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- This setting is generally only used for flow-related process variables.", "Enum help text")),
				new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "9cc0f5d6-c1af-335e-8233-074412426746", "Reverse flow compensation", "-"), new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_OH", "bce016f6-e1cf-b2c6-08bf-978452828766", "The current output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- Reverse flow (a measured value below the lower limit value of the measured value range) is stored in a buffer and processed after a maximum delay of 60 s with the next forward flow.  \n- When the flow exceeds the maximum value or the reverse flow stored in the buffer cannot be processed within approx. 60 s, diagnostic message  \"441 Current output @1 faulty\" is generated. \n- This option is used e.g. to compensate intermittent reverse flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity. \n- There is no flow damping with this setting.", "Enum help text"))
			});
		}
		/// <summary>
		/// Matched by value: Standard is Forward flow (33106), Symmetry is Forward/Reverse flow
		/// (33309), and PulsatingFlow is Reverse flow compensation (33036).
		/// </summary>
		public enum CurrentMeasuringMode_ENUM16_List : uint
		{
			CurrentMeasuringMode_Standard = 33106,
			CurrentMeasuringMode_Symmetry = 33309,
			CurrentMeasuringMode_PulsatingFlow = 33036
		}
	}
	#endregion CurrentMeasuringMode_ENUM16
}
