/*
 * Lists three failsafe choices for a switch output, which the help texts describe as the output's
 * behavior on a device alarm. GetList pairs each raw enum value with a position from 0 to 2 and
 * localized text, and builds a new list on every call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Values are unsorted (33004, 32988, 32834). The value 33004 is also used by the Off
        /// members of SecondaryVariableSelector, SimulationSelector and StateMode.
        /// </summary>
        public enum SFailsafeMode_ENUM16_List : uint
        {
            SFailsafeMode_ActualStatus = (uint)33004U,
            SFailsafeMode_SwitchOpen = (uint)32988U,
            SFailsafeMode_SwitchClosed = (uint)32834U,
        }

        /// <summary>
        /// Positions 0 and 1 carry a second, help-text LocalizedString, while position 2
        /// (SwitchClosed, 32834) has only its label. Open and Closed pass "-" as their description
        /// argument instead of the usual placeholder text.
        /// </summary>
        public EnumItemsList GetList()
        {


            return new EnumItemsList(
                    new EnumListItem(0, (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, 
                        new LocalizedString("DeviceModelResources", "ActualStatus", "3387681c-e0d9-d3b8-fabe-c5c5d88403e4", "Actual status", "no description available")
                        , new LocalizedString("DeviceModelResources", "ActualStatus_OH", "53a7889b-495f-6049-3bfe-06e5f8a42305", @"In the event of a device alarm, the issue is ignored and the switch output adopts the behavior currently specified for the ""Switch output function"" parameter.", "Enum help text")
                        ), 
                    new EnumListItem(1, (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, 
                        new LocalizedString("DeviceModelResources", "Open", "ba0ef816-cab5-e4dc-064a-62786130907f", "Open", @"-")
                        , new LocalizedString("DeviceModelResources", "SwitchFailureModeOpen_OH", "fa2e1936-ead5-05fc-26c9-cafdedc0d0bf", @"In the event of a device alarm, the switch output's transistor is set to ""non-conductive"".", "Enum help text")
                        ), 
                    new EnumListItem(2, (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, 
                        new LocalizedString("DeviceModelResources", "Closed", "ae0a031b-d0ca-d3ba-04b9-d5ddc530907f", "Closed", "-")
                        )
            );
        }

        #endregion
    }
}
