/*
 * Describes which software options are enabled, as a bit field. Each member of the nested enum is
 * a single bit, and GetList pairs it with a position from 0 to 4 and a localized label. Because
 * the values are distinct powers of two, they combine without overlap. For example, 1 | 0x4000
 * gives 0x4001, which sets both the first and the last listed option. A new list is built on every
 * call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider, so it returns BitEnumItemsList and
    /// BitEnumListItem rather than the plain enumeration types used by the other providers here.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        #region IEDDBitEnumerationListProvider Members
        /// <summary>
        /// Bits used: 0 (1), 5 (32), 9 (512), 15 (0x8000) and 14 (0x4000). A new member needs an
        /// unused bit, or its value would overlap an existing option when values are combined.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = (uint)1U,
            SWOptionEnabledOverview_SWOptionECC = (uint)32U,
            SWOptionEnabledOverview_SWOptionCoatingDetection = (uint)512U,
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = (uint)0x8000U,
            SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = (uint)0x4000U,
        }



        /// <summary>
        /// Positions do not follow bit order: position 3 holds bit 15 and position 4 holds bit 14.
        /// Every item has a label only, with no help text.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                    new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend,
                        new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "062c3230-9ab6-a8a2-f389-99686322e6e1", "Extended HistoROM", "no description available")), 
                    new BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionECC,
                        new LocalizedString("DeviceModelResources", "ECCElectrodeCleaning", "90a5cabb-0b44-195a-8529-4724f6e13655", "ECC electrode cleaning", "no description available")),
                    new BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionCoatingDetection, 
                        new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "b2cbd5c3-4dc1-7fae-0082-9a6f65e36472", "Build-up index", "no description available")),
                    new BitEnumListItem(3, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatVerification, 
                        new LocalizedString("DeviceModelResources", "HeartbeatVerification", "291e284a-dd37-fdba-e181-c0787d7ec1dc", "Heartbeat Verification", "no description available")),
        new BitEnumListItem(4, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatMonitoring, 
                        new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "032f47e2-87ae-8ab5-f07b-c19f897ac5d8", "Heartbeat Monitoring", "no description available"))
                    
        
            );        }

        #endregion
    }
}
