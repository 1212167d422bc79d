using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write protection of the temperature unit from the locking state; the unit is shown only while
    /// a temperature sensor is fitted (MID_TemperatureSensorType_1 not 32979, none).
    /// </summary>
    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject sensorType = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            // Writable only while bits 0x0100 and 0x0200 of the locking state are both clear.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");

            calcInfo.CheckArgument(sensorType);
            local.IsVisible = sensorType.Value != 32979;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
