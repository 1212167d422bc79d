/*
 * Supplies the three operating modes of one enumerated device parameter: a nested uint enum names
 * each numeric code, and GetList builds the list of entries tied to those codes. Each entry pairs
 * its list position, the same numeric code, a short localized label and a longer localized help
 * text. A raw value read elsewhere can then be cast to the enum, while the list carries the text
 * for that value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Each member's value must equal the second EnumListItem argument in GetList. The member
        /// named State holds 33091, the code whose entry is labelled Switch, so changing a number
        /// on one side alone breaks the match.
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Pulse = 32935u
            ,PFSOperatingMode_Frequency = 33307u
            ,PFSOperatingMode_State = 33091u
        }

        /// <summary>
        /// Returns a fresh list on every call. The first EnumListItem argument counts 0, 1, 2 in
        /// array order and is separate from the code: position 1 carries 33307, which casts to
        /// PFSOperatingMode_Frequency.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32935, new LocalizedString("DeviceModelResources", "Pulse", "e2f404f2-efee-e6df-7f5a-7366540c9469", "Pulse", "-")
                    , new LocalizedString("DeviceModelResources", "OperatingModePulse_General_OH", "03152413-100f-0700-fec2-f8f2e44cd4a9", "Quantitatively proportional pulse with pulse width to be configured. Whenever the pulse value for the specified process variable has been reached, a pulse is emitted, the duration of which is set within the \"Pulse width\" parameter. \n\nAdditional information:\nThe process variable for the pulse output is specified in the \"Assign pulse output @1\" parameter.", "Enum help text"))                
                ,new EnumListItem(1, 33307, new LocalizedString("DeviceModelResources", "Frequency", "e0050a11-ddfb-d2c0-f1bf-e4dbb970f4db", "Frequency", "-")
                    , new LocalizedString("DeviceModelResources", "Frequency_OH", "606d8f9d-6e3c-1301-12df-05fbd99015fb", "The output frequency is proportional to the value for the process variable assigned, with a pulse-to-interval ratio of 1:1.\n\nAdditional information:\nThe process variable for the frequency output is specified in the \"Assign frequency output\" parameter.", "Enum help text"))                
                ,new EnumListItem(2, 33091, new LocalizedString("DeviceModelResources", "Switch", "e3f404f5-f1eb-e7dd-e75a-7366540f935e", "Switch", "-")
                    , new LocalizedString("DeviceModelResources", "Switch_OH", "24152416-120c-08fd-08d9-dbebe09fd39e", "Indicates when the state of the device changes, e.g. when a specified limit value is reached or an alarm or warning is triggered. \n\nAdditional information: \n- The switch output can be in one of two states: either it is conductive or it is non-conductive. \n- When the function assigned to the switch output is triggered, the switch output will depending on the output configuration either be continuously conductive or continuously non-conductive. \n- The switch output is used to display diagnostic information at the system level, e.g. by connecting a lamp that lights up when the function assigned is triggered.", "Enum help text"))                })            ;
        }
    }
}
