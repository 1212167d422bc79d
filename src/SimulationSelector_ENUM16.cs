/*
 * Lists the variables that can be chosen for simulation, plus Off. GetList pairs each of the six
 * enum values with a position from 0 to 5 and a single localized label, creating a new list on
 * every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The #region only groups the members. Values are unsorted and mix large numbers (33004,
        /// 33122, 33101) with small ones (1132, 1407). Off and MassFlow reuse the values of the
        /// matching members in SecondaryVariableSelector.
        /// </summary>
        public enum SimulationSelector_ENUM16_List : uint
        {
            #region enum values

            SimulationSelector_Off = (uint)33004U,
            SimulationSelector_VolumeFlow = (uint)33122U,
            SimulationSelector_MassFlow = (uint)32961U,
            SimulationSelector_Conductivity = (uint)1132U,
            SimulationSelector_CorrectedConductivity = (uint)1407U,
            SimulationSelector_Temperature = (uint)33101U,

            #endregion
        }

        /// <summary>
        /// Each item is written on one line, with a label and no help text. Temperature, at
        /// position 5, passes "-" as its description where the others pass the usual placeholder.
        /// Example: position 3 yields the value 1132 with the Conductivity label.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Off, new LocalizedString("DeviceModelResources", "Off", "d1f106f9-dbed-5878-9e50-727567519872", "Off", "no description available")),
                new EnumListItem(1, (uint)SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "21648b8f-dacd-c4e7-16af-c8e4d3c606de", "Volume flow", "no description available")),
                new EnumListItem(2, (uint)SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "ccfe1af0-e1f6-cfd7-ebb1-e5e8adbd08e7", "Mass flow", "no description available")),
                new EnumListItem(3, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "505d7f89-4f65-3668-08c4-ebd4aac007ca", "Conductivity", "no description available")),
                new EnumListItem(4, (uint)SimulationSelector_ENUM16_List.SimulationSelector_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "bfcb03ec-aca8-a3b8-c89e-444e4219503f", "Corrected conductivity", "no description available")),
                new EnumListItem(5, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "435a8b85-5a4e-cced-11b5-d1c9ccbe09dc", "Temperature", "-"))
             );
        }

        #endregion
    }
}
