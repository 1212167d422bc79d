/*
 * Supplies the choices for how a current output behaves on a fault, as an enumeration list.
 * GetList builds five entries in display order. Each entry pairs a position index with a numeric
 * code, a localized label and a localized help text. The nested enum names the same five codes, so
 * other code can compare a stored value without reading labels. The list and the enum are kept in
 * step by hand; nothing in the code ties one to the other.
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
	#region CurrentFailSafeMode_ENUM16
	/// <summary>
	/// GetList, from the provider interface, is the only method; the nested enum is just a set of
	/// named constants.
	/// </summary>
	public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// A new EnumItemsList is built on every call, so no instance is shared between calls.
			// The first EnumListItem argument runs 0 to 4 in array order, and the second is the
			// code. For example, the first entry carries 32972, which equals
			// CurrentFailSafeMode_Min.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 32972, new LocalizedString("DeviceModelResources", "Min", "b10215e6-b4eb-df66-9351-744e574fa37f", "Min.", "-"), new LocalizedString("DeviceModelResources", "Min_CurrentOutput_OH", "d1223507-d40c-00e5-fbd6-01de978fe39f", "The current output outputs the lower fault condition signal level for the specified current range.\n\nAdditional information: \nThe current range is specified in the \"Current range output @1\" parameter.", "Enum help text")),
				new EnumListItem(1, 32962, new LocalizedString("DeviceModelResources", "Max", "b1f91fe6-b4e3-e966-9351-744e574fa37f", "Max.", "-"), new LocalizedString("DeviceModelResources", "Max_CurrentOutput_OH", "d11a3f07-d404-0ae5-fbd6-01de978fe39f", "The current output outputs the upper fault condition signal level  for the specified current range. \n\nAdditional information: \nThe current range is specified in the \"Current range output @1\" parameter.", "Enum help text")),
				new EnumListItem(2, 32928, new LocalizedString("DeviceModelResources", "LastValidValue", "197d78eb-c6ce-d2d9-08a7-d5bac0b3f9e0", "Last valid value", "-"), new LocalizedString("DeviceModelResources", "LastValidValue_CurrentOutput_OH", "399d986b-2f54-5f6a-48e7-16dae0d31a01", "The current output outputs the last valid value measured before the device alarm occurred.", "Enum help text")),
				new EnumListItem(3, 32790, new LocalizedString("DeviceModelResources", "ActualValue", "0768715e-3564-2dc7-00c6-d9ad98b218f4", "Actual value", "-"), new LocalizedString("DeviceModelResources", "ActualValue_CurrentOutput_OH", "2788917e-5584-4d47-684c-663ed8f25815", "The current output outputs the flow value currently measured. The device alarm is ignored.", "Enum help text")),
				new EnumListItem(4, 32845, new LocalizedString("DeviceModelResources", "FixedVal", "0e626352-42e7-d5bc-f4bd-e9b3b6950df7", "Fixed value", "-"), new LocalizedString("DeviceModelResources", "FixedValue_CurrentOutput_OH", "2e828372-6267-3e42-814e-2af3f6b52d18", "The current output outputs the value specified. \n\nAdditional information: \nThe value is specified in the \"Failure current @1\" parameter.", "Enum help text"))
			});
		}
		/// <summary>
		/// Values are codes, not positions: casting a list index such as 0 to this enum gives no
		/// defined member.
		/// </summary>
		public enum CurrentFailSafeMode_ENUM16_List : uint
		{
			CurrentFailSafeMode_Min = 32972,
			CurrentFailSafeMode_Max = 32962,
			/// <summary>
			/// Hold carries 32928, the code of the entry keyed LastValidValue. Member names here
			/// don't always match the resource keys in GetList, so match on the value.
			/// </summary>
			CurrentFailSafeMode_Hold = 32928,
			CurrentFailSafeMode_ActualValue = 32790,
			CurrentFailSafeMode_DefinedValue = 32845
		}
	}
	#endregion CurrentFailSafeMode_ENUM16
}
