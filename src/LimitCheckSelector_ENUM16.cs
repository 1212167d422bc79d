/*
 * Offers the quantities a limit check can watch, plus an Off choice. The nested enumeration fixes
 * one numeric code per quantity. GetList returns a new EnumItemsList of eleven entries, each
 * joining a position from 0 to 10, the code and a localized label, and it keeps no state between
 * calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless implementation of the enumeration-list provider contract; its single method is the
    /// only way the choices are exposed.
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Select Off if no limit check should be performed.
        /// </summary>
	public enum LimitCheckSelector_ENUM16_List: uint
        {
            /// <summary>
            /// Off sits at position 0 with code 33004, and every other member names a measured or
            /// totalized quantity.
            /// </summary>
            LimitCheckSelector_Off                              = 33004,
            LimitCheckSelector_VolumeFlow                       = 33122,
            LimitCheckSelector_MassFlow                         = 32961,
            LimitCheckSelector_FlowVelocity                     = 708,
            LimitCheckSelector_Conductivity                     = 1132,
            LimitCheckSelector_CorrectedConductivity            = 1407,
            /// <summary>
            /// The three totalizer codes descend as the totalizer number rises: totalizer 1 is
            /// 33436, 2 is 33435 and 3 is 33434. Code order and totalizer number therefore run in
            /// opposite directions.
            /// </summary>
            LimitCheckSelector_Totalizer1Val                    = 33436,
            LimitCheckSelector_Totalizer2Val                    = 33435,
            LimitCheckSelector_Totalizer3Val                    = 33434,
            LimitCheckSelector_Temperature                      = 33101,
            LimitCheckSelector_ElectronicsTemperature           = 1042
	}
        /// <summary>
        /// Entries follow declaration order, so position 9 is temperature and position 10 the
        /// electronics temperature.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Most resource keys repeat the member's suffix, but the totalizers use TotalizerX_1
            // to TotalizerX_3 and the electronics temperature uses a key naming sensor
            // electronics. A label must therefore be located by its key string and not derived
            // from the enum member name.
            return new EnumItemsList(
                new EnumListItem(
                    0, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Off,
                    new LocalizedString("DeviceModelResources", "Off", "d9d3f9f5-cfea-5878-9e50-727560519866", "Off", "no description available")),
                new EnumListItem(
                    1, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_VolumeFlow,
                    new LocalizedString("DeviceModelResources", "VolumeFlow", "29467f8b-ceca-c4e7-16af-c8e4ccc606d2", "Volume flow", "no description available")),
                new EnumListItem(
                    2, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_MassFlow,
                    new LocalizedString("DeviceModelResources", "MassFlow", "d4e00eec-d5f3-cfd7-ebb1-e5e8a6bd08db", "Mass flow", "no description available")),
                new EnumListItem(
                    3, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_FlowVelocity,
                    new LocalizedString("DeviceModelResources", "FlowVelocity", "36427e6c-325a-3c55-08c4-ebd4a6bd08d4", "Flow velocity", "no description available")),
                new EnumListItem(
                    4, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Conductivity,
                    new LocalizedString("DeviceModelResources", "Conductivity", "583f7385-4362-3668-08c4-ebd4a3c007be", "Conductivity", "no description available")),
                new EnumListItem(
                    5, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_CorrectedConductivity,
                    new LocalizedString("DeviceModelResources", "CorrectedConductivity", "c7adf6e8-a0a5-a3b8-c89e-444e3b195033", "Corrected conductivity", "no description available")),
                new EnumListItem(
                    6, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer1Val,
                    new LocalizedString("DeviceModelResources", "TotalizerX_1", "444e658d-3871-164a-01a6-d3e1bfa508df", "Totalizer 1", "no description available")),
                new EnumListItem(
                    7, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer2Val,
                    new LocalizedString("DeviceModelResources", "TotalizerX_2", "444e658d-3871-164a-03a6-d3e1bfa508df", "Totalizer 2", "no description available")),
                new EnumListItem(
                    8, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Totalizer3Val,
                    new LocalizedString("DeviceModelResources", "TotalizerX_3", "444e658d-3871-164a-05a6-d3e1bfa508df", "Totalizer 3", "no description available")),
                new EnumListItem(
                    9, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Temperature,
                    new LocalizedString("DeviceModelResources", "Temperature", "4b3c7f81-4e4b-cced-11b5-d1c9c5be09d0", "Temperature", "-")),
                new EnumListItem(
                    10, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_ElectronicsTemperature,
                    new LocalizedString("DeviceModelResources", "SensorElectronicTemperatureISEM", "1b033641-f7b6-6eac-dda7-9bbf74a2d8a4", "Sensor electronics temperature (ISEM)", "no description available")));
        }
    }
}
