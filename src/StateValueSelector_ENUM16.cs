/*
 * Offers two status detection methods, empty pipe detection and low flow cut off. Its stateless
 * GetList builds a two-item list on each call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The values 32896 and 200 are far apart in size; position 0 takes 32896 and position 1
        /// takes 200.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_EPD = (uint)32896U,
            StateValueSelector_LFC = (uint)200U,
        }

        /// <summary>
        /// Neither item has help text. Only the low flow cut off label passes its own description
        /// argument instead of the placeholder.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                    new EnumListItem(0, (uint)StateValueSelector_ENUM16_List.StateValueSelector_EPD, 
                        new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "18395c62-57ee-ccf1-eeb9-e2daabc101cc", "Empty pipe detection", "no description available")
                        ), 
                    new EnumListItem(1, (uint)StateValueSelector_ENUM16_List.StateValueSelector_LFC, 
                        new LocalizedString("DeviceModelResources", "LowFlowCutoff", "aac3f2f9-eaf5-9ee4-0ec7-b5eadbcbf2d4", "Low flow cut off", "List element for Low Flow Cutoff")
                        )
            );
        }

        #endregion
    }
}
