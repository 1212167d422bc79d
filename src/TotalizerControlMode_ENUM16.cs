/*
 * Provides the five commands that can be chosen to control a totalizer, each with a short label
 * and a longer help text. The nested enum names the codes, and GetList pairs every code with a
 * position, a label and a help string passed as a second LocalizedString. The list is rebuilt on
 * every call, and no field holds state.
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
    
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
    {       
        /// <summary>
        /// Some names differ from the labels tied to the same code. TotalizerControlMode_Reset
        /// shares 33046 with the "Reset + hold" item, and TotalizerControlMode_Preset shares 33308
        /// with "Preset + hold", so match on the code rather than on the wording.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
            
            TotalizerControlMode_Totalize = 33310,
            TotalizerControlMode_Reset = 33046,
            TotalizerControlMode_Preset = 33308,
            /// <summary>
            /// The smallest code in the list, yet it sits at position 3. Its label text is the only
            /// one here that carries a description instead of "-".
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 198,
            TotalizerControlMode_Hold = 32928,
        }
        
        #region CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEdDEnumerationListProvider Members
        
        public EnumItemsList GetList()
        {
            // Each item takes two texts, the label for the choice and a help string. Embedded
            // quotes in the help strings are written as \" so they reach the text as literal quote
            // marks. The help text at position 2 contains "@1", which is passed on unchanged here.
            EnumItemsList value = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33310, new LocalizedString("DeviceModelResources", "Totalize", "454d1c1b-d9c8-ddfb-0cbc-d2dcbab511dd", "Totalize", "-"), new LocalizedString("DeviceModelResources", "ControlTotalizerTotalize_OH", "656d9b83-5f55-6e3c-4cfc-f2fcdad531fd", "The totalizer is started or continues running.", "Enum help text")),
                        new EnumListItem(1, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "3a52761a-ddd0-d3d3-0cd0-e3e187c209bc", "Reset + hold", "-"), new LocalizedString("DeviceModelResources", "ControlTotalizerResetAndHold_OH", "5a729699-4656-6064-4c11-2402a7e229dc", "The totaling process is stopped and the totalizer is reset to \"0\".", "Enum help text")),
                        new EnumListItem(2, 33308, new LocalizedString("DeviceModelResources", "PresetAndHold", "2f2c8e78-50c1-e8e0-f6cf-e3e0abc8e5e2", "Preset + hold", "-"), new LocalizedString("DeviceModelResources", "ControlTotalizerPresetAndHold_OH", "4f4cae98-7041-5166-8360-2421ebe80603", "The totaling process is stopped and the totalizer is set to the start value specified in the \"Preset value @1\" parameter.", "Enum help text")),
                        new EnumListItem(3, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "aaaa647f-5136-2a31-7916-42511c227a58", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."), new LocalizedString("DeviceModelResources", "ControlTotalizerResetAndTotalize_OH", "cacae3e7-d6c2-ba71-b956-62713c429a78", "The totalizer is reset to \"0\" and the totaling process is restarted.", "Enum help text")),
                        new EnumListItem(4, 32928, new LocalizedString("DeviceModelResources", "Hold", "cadb1c13-dcbb-bcf0-13c1-7e6d4654a474", "Hold", "-"), new LocalizedString("DeviceModelResources", "ControlTotalizerHold_OH", "0b1c3c33-fcdb-dc11-33e1-fdd5cbe035b4", "Totalizing is stopped.", "Enum help text"))});
            return value;
        }
        
        #endregion
    }
}
