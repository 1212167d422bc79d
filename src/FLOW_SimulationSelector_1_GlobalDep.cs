using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Writable only while neither lock bit 0x0100 nor 0x0200 is set. Offers conductivity (item 3)
    /// while it exists (33138, product line not 0x0D04) and is switched on (33006), corrected
    /// conductivity (item 4) when a temperature sensor is fitted as well, and temperature (item 5)
    /// while a temperature sensor is fitted (not 32979).
    /// </summary>
    public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(conductivityEnable);
            calcInfo.CheckArgument(productLine);
            bool conductivity = conductivityAvailable.Value == 33138 && productLine.Value != 0x0D04 && conductivityEnable.Value == 33006;
            calcInfo.CheckArgument(temperatureSensor);
            bool temperature = temperatureSensor.Value != 32979;
            local.SetItemValidity(3, conductivity);
            local.SetItemValidity(4, conductivity && temperature);
            local.SetItemValidity(5, temperature);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
