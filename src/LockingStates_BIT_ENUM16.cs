/*
 * Reports the device's lock status as two independent flags. The nested enumeration gives the
 * hardware lock and the software lock one bit each. GetList returns a new BitEnumItemsList whose
 * entries carry a short label and a longer help text.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// States of locking mechanism
        /// </summary>
	public enum LockingStates_BIT_ENUM16_List: uint
        {
            /// <summary>
            /// 256 is bit 8 and 512 is bit 9. A status of 768 therefore means both locks are
            /// active, 256 means only the hardware lock and 0 means neither.
            /// </summary>
            LockingStates_HardwareLocked                        = 256,
            LockingStates_SoftwareLocked                        = 512
	}
        public BitEnumItemsList GetList()
        {
            // Unlike the single-label lists, each item here takes a second LocalizedString tagged
            // as help text. The software-locked entry uses TemporarilyLocked keys, so its
            // displayed text speaks of a temporary lock rather than of software.
            return new BitEnumItemsList(
                new BitEnumListItem(
                    0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked,
                    new LocalizedString("DeviceModelResources", "HardwareLocked", "404a5567-494b-43dc-0592-b8d4c7c008ec", "Hardware locked", "no description available"), 
                    new LocalizedString("DeviceModelResources", "HardwareLocked_OH", "606a7587-696b-635c-6d18-45650801480d", "The DIP switch for the hardware lock is enabled. As a result write access to the parameters is locked.","Enum help text")),
                new BitEnumListItem(
                    1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked,
                    new LocalizedString("DeviceModelResources", "TemporarilyLocked", "4d67527d-2a55-4248-6a03-c7ddc7c819db", "Temporarily locked", "no description available"), 
                    new LocalizedString("DeviceModelResources", "TemporarilyLocked_OH", "8da7729d-4a75-6268-8a23-47464d55a91c", "Due to internal procedures that are currently in progress (e.g. data upload/download, reset, etc.), write access to the parameters is temporarily locked.The parameters can be modified again, once the internal procedures are complete.","Enum help text")));
        }
    }
}
