/*
 * Picks the simulation value's unit from whichever unit selector matches the selected simulation
 * variable, hides the value from display and printing while the selector reads 33004, and sets
 * writability from the locking state. Each group of attributes is passed to calcInfo right after
 * it is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed while a process variable is selected for simulation (not Off, 33004). Its
    /// unit follows that variable: volume flow, mass flow, (corrected) conductivity or temperature.
    /// Writable only while neither lock bit 0x0100 nor 0x0200 is set.
    /// </summary>
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject conductivityUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject simulationSelector = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureUnit = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject volumeFlowUnit = _arguments[5] as EDDEnumerated16DataObject;
            // The selector is checked first because its value decides which unit selector, if any,
            // is checked next; on a given pass only that one unit selector is checked.
            calcInfo.CheckArgument(simulationSelector);
            EDDEnumerated16DataObject unitSelector = null;
            switch (simulationSelector.Value)
            {
                case 33122: calcInfo.CheckArgument(volumeFlowUnit); unitSelector = volumeFlowUnit; break;
                case 32961: calcInfo.CheckArgument(massFlowUnit); unitSelector = massFlowUnit; break;
                // 1132 and 1407 both fall through to the conductivity unit selector.
                case 1132:
                case 1407: calcInfo.CheckArgument(conductivityUnit); unitSelector = conductivityUnit; break;
                case 33101: calcInfo.CheckArgument(temperatureUnit); unitSelector = temperatureUnit; break;
            }
            // Any other selector value, 33004 included, matches no case, so the unit keeps its
            // previous value and nothing is logged; Unit and Default are still passed to calcInfo
            // below.
            if (unitSelector != null)
            {
                var item = unitSelector.GetCurrentItem();
                if (item != null) local.Unit = item.Description;
                else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            }
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            // Example: selector 33101 takes the temperature unit and leaves the value visible;
            // selector 33004 hides it and keeps it out of print.
            bool visible = simulationSelector.Value != 33004;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
