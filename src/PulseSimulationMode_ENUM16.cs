/*
 * Lists the three simulation modes for a pulse output: Off, a fixed-value mode and a down-counting
 * mode. Each mode has a uint enum member, a labelled list entry with the same code, and a help
 * text stating what the output does in that mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// The members named Continously and CountDown hold 32836 and 32839, the codes of the
        /// entries labelled Fixed value and Down-counting value.
        /// </summary>
        public enum PulseSimulationMode_ENUM16_List : uint
        {
            PulseSimulationMode_Off = 33004u
            ,PulseSimulationMode_Continously = 32836u
            ,PulseSimulationMode_CountDown = 32839u
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "b3e3020e-caeb-cc87-9b5a-7d4e644f9d80", "Off", "no description available")
                    , new LocalizedString("DeviceModelResources", "PulseOutputSimulationOff_OH", "d304222e-ea0c-ec07-04df-0adea48fdda0", "Simulation of the pulse output is switched off. The device is in standard operation mode or another process variable is being simulated.", "Enum help text"))                
                ,new EnumListItem(1, 32836, new LocalizedString("DeviceModelResources", "FixedVal", "0c436b8f-e4f3-d5fc-0fc6-f6adaab816e5", "Fixed value", "-")
                    , new LocalizedString("DeviceModelResources", "PulseOutputSimulationFixedVal_OH", "2c638baf-645c-5b89-9f07-37edcad83606", "Pulses are emitted continuously with the pulse width specified in the \"Pulse width\" parameter.", "Enum help text"))                
                ,new EnumListItem(2, 32839, new LocalizedString("DeviceModelResources", "DownCountingValue", "1d5b8586-5e31-2c60-762f-27bddbbde0ef", "Down-counting value", "-")
                    , new LocalizedString("DeviceModelResources", "PulseOutputSimulationDownCountingValue_OH", "5d9bc5a6-7e51-4c80-964f-473d44436d80", "The number of pulses specified in the \"Pulse value @1\" parameter are emitted.", "Enum help text"))                })            ;
        }
    }
}
