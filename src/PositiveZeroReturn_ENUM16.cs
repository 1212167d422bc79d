/*
 * Provides the Off/On choice for one parameter as a two-entry list, plus a uint enum holding the
 * same codes: 33004 for Off and 33006 for On.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PositiveZeroReturn_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum PositiveZeroReturn_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is the same code used for Off in several other lists here, so the code alone
            /// does not identify this parameter.
            /// </summary>
            PositiveZeroReturn_Off = 33004u
            ,PositiveZeroReturn_On = 33006u
        }

        /// <summary>
        /// Only the On entry gets a second LocalizedString with help text. The Off entry uses the
        /// EnumListItem constructor that takes a label alone.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d9f908f5-c6e4-7782-8450-837667539e66", "Off", "no description available"))                
                ,new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "e1f2f715-607e-7782-8450-837667539e66", "On", "no description available")
                    , new LocalizedString("DeviceModelResources", "FlowOverrideOn_OH", "02131835-dfe6-fc0f-1590-c3b68773be86", "Activates flow override. The diagnostic message \"453 Flow override active\" is generated.\n\nAdditional information:\nOutput values:\n- Temperature: Measurement continues\n- Totalizers 1 to 3: No longer totalize", "Enum help text"))                })            ;
        }
    }
}
