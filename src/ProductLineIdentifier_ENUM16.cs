/*
 * Lists an Unknown entry plus three named product lines. Each is held both as a uint enum member
 * and as a labelled list entry with the same code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ProductLineIdentifier_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum ProductLineIdentifier_ENUM16_List : uint
        {
            /// <summary>
            /// These codes are far smaller than most others in this document. The three named lines
            /// step by 4 (3324, 3328, 3332), and Unknown is 2342, the lowest code and the first
            /// entry.
            /// </summary>
            ProductLineIdentifier_ProductLineUnknown = 2342u
            ,ProductLineIdentifier_ProductLineV313_00 = 3324u
            ,ProductLineIdentifier_ProductLineV313_01 = 3328u
            ,ProductLineIdentifier_ProductLineV316_00 = 3332u
        }

        /// <summary>
        /// Each entry's resource key and default text are written differently, as with key
        /// UniversalFiller_V31300 and text V313-00, so both must be edited when a line is added.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 2342, new LocalizedString("DeviceModelResources", "Unknown", "555c6e6e-3e41-4e2b-790c-5e52c3a313e2", "Unknown", "no description available"))                
                ,new EnumListItem(1, 3324, new LocalizedString("DeviceModelResources", "UniversalFiller_V31300", "86b88ca2-9d97-815a-b432-895725111e12", "V313-00", "no description available"))                
                ,new EnumListItem(2, 3328, new LocalizedString("DeviceModelResources", "UniversalFiller_V31301", "86b88ca3-9d97-815a-b432-8a5725111e12", "V313-01", "no description available"))                
                ,new EnumListItem(3, 3332, new LocalizedString("DeviceModelResources", "UniversalFiller_V31600", "89b88ca2-9d97-815a-b732-895725111e12", "V316-00", "no description available"))                })            ;
        }
    }
}
