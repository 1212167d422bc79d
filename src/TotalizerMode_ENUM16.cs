/*
 * Offers four choices of which flow direction a totalizer adds up, with the codes in a nested enum
 * and the display data from GetList. Three entries carry help text explaining how forward and
 * reverse flow are treated, and the fourth has a label only. Each call assembles a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.StructuredDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Interfaces;
    using global::CoDIA.Services;
    
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {       
        /// <summary>
        /// The enum names use Balanced, PositiveOnly and NegativeOnly, where the labels say net,
        /// forward and reverse flow total. The code is what links them, for example 33028 for
        /// PositiveOnly and "Forward flow total".
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint
        {
            
            TotalizerMode_Balanced = 33306,
            TotalizerMode_PositiveOnly = 33028,
            TotalizerMode_NegativeOnly = 32976,
            /// <summary>
            /// Its item in GetList is built with one LocalizedString and no help text, unlike the
            /// other three.
            /// </summary>
            TotalizerMode_Absolute = 146,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEdDEnumerationListProvider Members
        
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow array order, but the codes do not: the 146 at position 3 is
            // far below the 33306 at position 0. Item 3 uses the EnumListItem constructor with a
            // single text, so no help string is given for Absolute here.
            EnumItemsList value = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33306, new LocalizedString("DeviceModelResources", "NetFlowTotal", "d0f70cf4-ddda-bae3-07c1-a5d1d9a71b72", "Net flow total", "-"), new LocalizedString("DeviceModelResources", "NetFlowTotal_OH", "397d9885-1e1b-fa04-27e1-c5f1f9c73bf1", "The flow values in the forward and reverse flow directions are totalized and netted against each other. Net flow is recorded in the flow direction.", "Enum help text")),
                        new EnumListItem(1, 33028, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "51705084-5941-40bd-07bc-d6d1deb2fae4", "Forward flow total", "-"), new LocalizedString("DeviceModelResources", "ForwardFlowTotal_OH", "719070a4-7961-603d-6f42-63621ff23b05", "Only the flow in the forward flow direction is totalized.", "Enum help text")),
                        new EnumListItem(2, 32976, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "51705084-5941-40c9-fcc0-c2d8d3abfae4", "Reverse flow total", "-"), new LocalizedString("DeviceModelResources", "ReverseFlowTotal_OH", "719070a4-7961-6049-6546-4f6914eb3b05", "Only the flow in the reverse flow direction is totalized (= reverse flow quantity).", "Enum help text")),
                        new EnumListItem(3, 146, new LocalizedString("DeviceModelResources", "Absolute", "dff80ce7-dad9-e3e3-0dbe-b5636c54ac84", "Absolute", "no description available"))});
            return value;
        }
        
        #endregion
    }
}
