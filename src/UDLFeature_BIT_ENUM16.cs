/*
 * Describes three independent capability flags rather than exclusive choices: the class implements
 * the bit-enumeration provider and returns BitEnumListItem entries whose values are single bits.
 * The nested enum names the same values, and GetList pairs each with its position and a label.
 * Each call builds a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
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
    
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {       
        /// <summary>
        /// Each value has exactly one bit set (1, 2 and 4), so any combination is the bitwise OR of
        /// members: ULSupport | MBUFSupport = 5. A further flag would have to take the next free
        /// bit, 8, to stay distinct.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider Members
        
        public BitEnumItemsList GetList()
        {
            // Positions 0 to 2 equal the bit index of each value, since 1 = 2^0, 2 = 2^1 and 4 =
            // 2^2.
            BitEnumItemsList value = new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "c3e01723-e7df-c8bb-f3ae-f4e0dc9d8a68", "Upload support", "-")),
                        new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "c3cf162e-e6ea-d3b8-e291-f9e1da98fcdc", "Download support", "-")),
                        new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "47707576-62ea-d8c9-d6b5-bbbad49cdbd8", "Multibuffer support", "-"))});
            return value;
        }
        
        #endregion
    }
}
