/*
 * Lists six operating modes of a switch output, as the help texts describe them: permanently off,
 * permanently on, or switched on by a diagnostic event, a limit, a flow direction change or a
 * status. GetList pairs each enum value with a position from 0 to 5, a label and a help-text
 * string, building a fresh list on every call. The two choices listed by StateValueSelector match
 * the detection methods named in the help text for position 5.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class StateMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Off and On take 33004 and 33006. The four conditional modes use the consecutive values
        /// 180 to 183, which follow position order from 2 to 5.
        /// </summary>
        public enum StateMode_ENUM16_List : uint
        {
            StateMode_Off = (uint)33004U,
            StateMode_On = (uint)33006U,
            StateMode_Message = (uint)180U,
            StateMode_LimitCheck = (uint)181U,
            StateMode_DirectionCheck = (uint)182U,
            StateMode_StateValue = (uint)183U,
        }

        /// <summary>
        /// Every item carries both a label and a help-text LocalizedString. Positions 2 to 4 pass a
        /// description starting with "PFS-State:" instead of the placeholder. Member names and
        /// label keys differ: Message maps to DiagnosticBehavior, and StateValue maps to Status.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                    new EnumListItem(0, (uint)StateMode_ENUM16_List.StateMode_Off, 
                        new LocalizedString("DeviceModelResources", "Off", "6477a1a5-6b78-5479-984a-5e675ee92d22", "Off", "no description available")
                        , new LocalizedString("DeviceModelResources", "SwitchOutputFunctionOff_OH", "f008e1e5-ab98-7499-b86a-7e877e6995a7", @"The switch output is permanently switched off (open, non-conductive).", "Enum help text")
                        ), 
                    new EnumListItem(1, (uint)StateMode_ENUM16_List.StateMode_On, 
                        new LocalizedString("DeviceModelResources", "On", "6477a1a5-6b78-5481-913a-7d01f7e92d22", "On", "no description available")
                        , new LocalizedString("DeviceModelResources", "SwitchOutputFunctionOn_OH", "a4b7e1c5-8b98-74a1-b15a-9d80606fb9b2", @"The switch output is permanently switched on (closed, conductive).", "Enum help text")
                        ), 
                    new EnumListItem(2, (uint)StateMode_ENUM16_List.StateMode_Message, 
                        new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "c5de1015-deec-bbdb-e7c3-d8c9d3b2e0fd", "Diagnostic behavior", "PFS-State: Message mode ")
                        , new LocalizedString("DeviceModelResources", "DiagnosticBehavior_OH", "454795a1-6f2d-fb1c-08e3-f8e9f3d2011e", @"The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Enum help text")
                        ), 
                    new EnumListItem(3, (uint)StateMode_ENUM16_List.StateMode_LimitCheck, 
                        new LocalizedString("DeviceModelResources", "Limit", "c3c30b13-d4ec-517c-9f54-8344604f908d", "Limit", "PFS-State: Limit check mode")
                        , new LocalizedString("DeviceModelResources", "Limit_OH", "e3e32b33-f40d-d0e4-25e0-1484a08fb0ad", @"The switch output is switched on (closed, conductive), if a limit value specified for the process variable is reached.", "Enum help text")
                        ), 
                    new EnumListItem(4, (uint)StateMode_ENUM16_List.StateMode_DirectionCheck, 
                        new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "3c4b4879-3022-21eb-1c94-dbe7c6bc10ce", "Flow direction check", "PFS-State: Direction check mode")
                        , new LocalizedString("DeviceModelResources", "FlowDirectionCheck_OH", "5c6b6899-5042-416b-841a-687807fc50ee", @"The switch output is switched on (closed, conductive), when the flow direction changes (forward or reverse flow).", "Enum help text")
                        ), 
                    new EnumListItem(5, (uint)StateMode_ENUM16_List.StateMode_StateValue, 
                        new LocalizedString("DeviceModelResources", "Status", "c3ca1607-dfed-cb87-935f-74575956a287", "Status", "no description available")
                        , new LocalizedString("DeviceModelResources", "Status_SwitchOutput_OH", "e3ea3627-000e-eb07-fbe4-01e79996e2a7", @"The switch output is switched on (closed, conductive) to indicate the device status for the selected detection method, e.g. empty pipe detection or low flow cut off.", "Enum help text")
                        )
             );
        }

        #endregion
    }
}
