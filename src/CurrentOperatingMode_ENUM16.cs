/*
 * Lists three 4 to 20 mA current ranges and a fixed-current option for a current output, as an
 * enumeration list. Only two entries carry help text; the other two have a label alone. The nested
 * enum names the four codes.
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
	#region CurrentOperatingMode_ENUM16
	public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Code order doesn't follow display order: 32780 and 32781 come first, and 32778 comes
			// third. The FixedVal key is also used in CurrentFailSafeMode_ENUM16, but with a
			// different third argument and a different description.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 32780, new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "23fe3622-141f-4404-47ef-14088aac02b9", "4...20 mA NE (3.8...20.5 mA)", "Current range from 4 to 20 mA according to NAMUR specification"), new LocalizedString("DeviceModelResources", "4_20_mA_NE_OH", "b33f7662-343f-6424-6710-34280a158746", "Select this option to set the current range in accordance with NAMUR recommendation NE43.", "Enum help text")),
				new EnumListItem(1, 32781, new LocalizedString("DeviceModelResources", "4_20_mA_US", "233a4722-fb31-e4b5-06a9-d0c769b9d4b5", "4...20 mA US (3.9...20.8 mA)", "Current range from 4 to 20 mA according to US specification")),
				new EnumListItem(2, 32778, new LocalizedString("DeviceModelResources", "4_20_mA", "c3cc06c2-a6dd-e4b5-0688-dc9a65b910c6", "4...20 mA (4... 20.5 mA)", "Current range from 4 to 20 mA")),
				new EnumListItem(3, 32904, new LocalizedString("DeviceModelResources", "FixedVal", "3c44745f-3d4f-bae9-19c6-e2d6a9b9e8ee", "Fixed value", "Fixed current value (used for HART)"), new LocalizedString("DeviceModelResources", "FixedCurrent_Option_OH", "5c64947f-5d6f-3a52-9e53-7317e9f9090f", "Select this option to set the current output to a current value instead of a range.", "Enum help text"))
			});
		}
		/// <summary>
		/// Each value equals the code of one entry in GetList, four in all; none is a position
		/// index.
		/// </summary>
		public enum CurrentOperatingMode_ENUM16_List : uint
		{
			CurrentOperatingMode_4_20_mA_NAMUR = 32780,
			CurrentOperatingMode_4_20_mA_US = 32781,
			CurrentOperatingMode_4_20_mA = 32778,
			CurrentOperatingMode_FixedCurrent = 32904
		}
	}
	#endregion CurrentOperatingMode_ENUM16
}
