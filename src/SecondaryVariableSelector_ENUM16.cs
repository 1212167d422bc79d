/*
 * Offers two choices for a secondary variable, Off and mass flow. It is a stateless provider whose
 * GetList builds a new two-item list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SecondaryVariableSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Both values recur elsewhere in this namespace: 33004 as Off in SimulationSelector and
        /// StateMode, and 32961 as MassFlow in SimulationSelector.
        /// </summary>
        public enum SecondaryVariableSelector_ENUM16_List : uint
        {
            SecondaryVariableSelector_Off = (uint)33004U,
            SecondaryVariableSelector_MassFlow = (uint)32961U,
        }


        /// <summary>
        /// Position 0 is Off (33004) and position 1 is MassFlow (32961); each item has a label
        /// only.
        /// </summary>
        public EnumItemsList GetList()
        {


            return new EnumItemsList(
                    new EnumListItem(0, (uint)SecondaryVariableSelector_ENUM16_List.SecondaryVariableSelector_Off, 
                        new LocalizedString("DeviceModelResources", "Off", "d2f10823-f1ce-b5eb-02ab-c0d3c32e9489", "Off", "no description available")
                        ), 
                    new EnumListItem(1, (uint)SecondaryVariableSelector_ENUM16_List.SecondaryVariableSelector_MassFlow, 
                        new LocalizedString("DeviceModelResources", "MassFlow", "34657b69-5e3e-2be6-0fbf-b7d9cca5f3d6", "Mass flow", "no description available")
                        )
            );
        }

        #endregion
    }
}
