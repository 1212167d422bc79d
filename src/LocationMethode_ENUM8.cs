/*
 * Lists the kinds of position fix the device can report, from no fix through satellite-based and
 * RTK solutions to dead reckoning, manual input and simulation. The nested enumeration numbers the
 * nine kinds from 0 to 8. GetList returns a new EnumItemsList in which each entry's position
 * equals its code, paired with a localized label.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Specifies the reception quality of the GPS signal.
        /// </summary>
	public enum LocationMethode_ENUM8_List: uint
        {
            /// <summary>
            /// Codes run contiguously from 0, so 0 means no fix and 8 means simulation, and a raw
            /// value outside 0 to 8 has no member.
            /// </summary>
            LocationMethode_Location_NoFix                      = 0,
            LocationMethode_Location_GPSorSPSfix                = 1,
            LocationMethode_Location_DifferentialGPSfix         = 2,
            LocationMethode_Location_PPSfix                     = 3,
            /// <summary>
            /// RTK fixed (4) and RTK float (5) are separate codes and so appear as two distinct
            /// choices.
            /// </summary>
            LocationMethode_Location_RTKfixedSolution           = 4,
            LocationMethode_Location_RTKfloatSolution           = 5,
            LocationMethode_Location_EstimatedDeadReckoning     = 6,
            LocationMethode_Location_ManualInputMode            = 7,
            LocationMethode_Location_SimulationMode             = 8
	}
        /// <summary>
        /// Each entry repeats the same number twice; for example, position 4 holds code 4 for the
        /// RTK fixed solution. Positions follow declaration order, so reordering members would
        /// change positions while each code stays with its member.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys use a Location_ prefix with mixed-case abbreviations such as
            // Location_GpsOrSpsFix, which differ in case from the member names, and the display
            // texts spell the abbreviations out.
            return new EnumItemsList(
                new EnumListItem(
                    0, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_NoFix,
                    new LocalizedString("DeviceModelResources", "Location_NoFix", "516c7f7d-013c-2f2b-83c7-d3acacb7f3e4", "No fix", "no description available")),
                new EnumListItem(
                    1, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix,
                    new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "b7bcc6ea-8c3a-333e-7f21-0f21040a6e3c", "GPS or Standard Positioning Service fix", "no description available")),
                new EnumListItem(
                    2, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix,
                    new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "f9f143d7-7f91-cda6-c298-b3888c79dbb3", "Differential GPS fix", "no description available")),
                new EnumListItem(
                    3, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix,
                    new LocalizedString("DeviceModelResources", "Location_PpsFix", "5c66808c-121f-3a42-4e22-65bf89c3f5d1", "Precise positioning service (PPS) fix", "no description available")),
                new EnumListItem(
                    4, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution,
                    new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "d1dcc0f6-9995-7e89-da86-d6a37a85cf2f", "Real Time Kinetic (RTK) fixed solution", "no description available")),
                new EnumListItem(
                    5, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution,
                    new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "d1dcc0f9-9091-8e89-da89-cd9f8a85cf2f", "Real Time Kinetic (RTK) float solution", "no description available")),
                new EnumListItem(
                    6, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning,
                    new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "1f2f2557-d8df-3f41-4707-06a8548c7e9c", "Estimated dead reckoning", "no description available")),
                new EnumListItem(
                    7, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode,
                    new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "a3e1d6ef-5b86-bac2-ec72-b97d7f245546", "Manual input mode", "no description available")),
                new EnumListItem(
                    8, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode,
                    new LocalizedString("DeviceModelResources", "Location_SimulationMode", "cccdd7f1-68b0-b497-fa89-aa4306176a2b", "Simulation Mode", "no description available")));
        }
    }
}
