/*
 * Lists the three ways a totalizer can behave during a device alarm, as stated in each entry's
 * help text. The nested enum holds the codes, and GetList returns them at positions 0 to 2 with a
 * label and a help string each. No state survives between calls.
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
    
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {       
        /// <summary>
        /// The names do not echo the labels: FailHold is the code of "Stop", Run is that of "Actual
        /// value" and Memory is that of "Last valid value". Keep each value equal to its item's
        /// second argument.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        {
            
            TotalizerFailSafeMode_FailHold = 276,
            TotalizerFailSafeMode_Run = 33061,
            TotalizerFailSafeMode_Memory = 32970,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEdDEnumerationListProvider Members
        
        public EnumItemsList GetList()
        {
            // Positions 1 and 2 differ only in which measured value the totalizer keeps using, per
            // their help strings: the current one, or the last valid one before the alarm.
            // Position 0 stops it instead.
            EnumItemsList value = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 276, new LocalizedString("DeviceModelResources", "Stop", "d0f2f208-e1cb-aeeb-0ba2-cfbad2a12073", "Stop", "-"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerStop_OH", "39787f98-220c-ee0c-2bc2-efdaf2c140f2", "The totalizer is stopped in the event of a device alarm.", "Enum help text")),
                        new EnumListItem(1, 33061, new LocalizedString("DeviceModelResources", "ActualValue", "36f2fe1c-e6be-a7df-13b3-d1d3b4931ce8", "Actual value", "-"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerActualValue_OH", "567267a1-734f-e720-53d3-f1f3d4b33c09", "The totalizer continues to totalize based on the current value measured; the device alarm is ignored.", "Enum help text")),
                        new EnumListItem(2, 32970, new LocalizedString("DeviceModelResources", "LastValidValue", "3a57506d-5244-3ef5-fd8a-d1dad28811df", "Last valid value", "-"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerLastValidValue_OH", "5a77708d-7264-5e75-6610-5e6b13c85100", "The totalizer continues to totalize based on the last valid value measured before the device alarm occurred.", "Enum help text"))});
            // Returns the newly built list directly, so each caller gets its own instance.
            return value;
        }
        
        #endregion
    }
}
