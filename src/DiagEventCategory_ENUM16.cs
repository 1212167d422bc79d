/*
 * Defines five event categories. Each GetList entry carries a position, a code, a localized text
 * ending in a one-letter tag such as (F), and an image. The nested enum repeats the same five
 * codes in list order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DiagEventCategory_ENUM16 : IEDDEnumerationListProvider
    {
        #region EnumListProvider Members

        /// <summary>
        /// Unlike the code table, each entry also passes a LocalizedImage from ImageResources as
        /// its last argument. The No effect entry uses FMCS_notcategorized.gif.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0,163,new LocalizedString(@"DeviceModelResources",@"Failure",@"1c740cf5-dbc5-d2fc-0ab7-ddb9c3a7de01", @"Failure (F)", @"no description available"), new LocalizedImage(@"ImageResources", @"FMCS_failure.gif")),
				new EnumListItem(1,162,new LocalizedString(@"DeviceModelResources",@"FunctionCheck",@"18527458-462d-c9f2-f698-f3e1c5b2dbfa", @"Function check (C)", @"no description available"), new LocalizedImage(@"ImageResources", @"FMCS_check.gif")),
				new EnumListItem(2,192,new LocalizedString(@"DeviceModelResources",@"EventOutOfSpecification",@"5ef3dad1-c796-64c7-b1a5-c195af192b55", @"Out of specification (S)", @"no description available"), new LocalizedImage(@"ImageResources", @"FMCS_outofspec.gif")),
				new EnumListItem(3,191,new LocalizedString(@"DeviceModelResources",@"MaintenanceRequired",@"70dc7a71-4134-366a-6026-324737193b4b", @"Maintenance required (M)", @"no description available"), new LocalizedImage(@"ImageResources", @"FMCS_maintenance.gif")),
				new EnumListItem(4,1337,new LocalizedString(@"DeviceModelResources",@"NoEffect",@"0e6e5a6d-2f37-104e-6f2c-e5e2d4a7ecf0", @"No effect (N)", @"no description available"), new LocalizedImage(@"ImageResources", @"FMCS_notcategorized.gif")),
            });
        }
        #endregion
        /// <summary>
        /// DiagEventCategory_ENUM16_List is an enumeration containing all
        /// possible enum fields, each listed with value and text.
        /// If any enum is changed, this ennumeration must be manually
        /// kept up to date.
        /// </summary>
        public enum DiagEventCategory_ENUM16_List: uint  
        { 
			/// <summary>
			/// Codes are not sorted by position: 163 precedes 162, and 192 precedes 191. Code order
			/// therefore says nothing about list order.
			/// </summary>
			DiagEventCategory_EventFailure = 163,
			DiagEventCategory_EventCheck = 162,
			DiagEventCategory_EventOutOfSpecification = 192,
			DiagEventCategory_EventMaintenance = 191,
			/// <summary>
			/// Pairs with No effect (N) at position 4. The member name says NotCategorized where
			/// the list key says NoEffect, so match the two by the value 1337.
			/// </summary>
			DiagEventCategory_EventNotCategorized = 1337,

		};
    }
}
