using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed in Switch mode (33091) with the switch function Limit (181). Writable only
    /// while locking bits 0x0100 and 0x0200 of STD_LockingState_1 are both clear. Offered items:
    /// conductivity and corrected conductivity (4, 5) while conductivity is measured; temperature (9)
    /// with a temperature sensor (not No, 32979).
    /// </summary>
    public class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject stateMode = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[6] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsVisible, WriteProtection and IsDynamicEnum Dependency");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(stateMode);
            bool visible = operatingMode.Value == 33091 && stateMode.Value == 181;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(conductivityEnable);
            calcInfo.CheckArgument(productLine);
            // Conductivity needs the measurement present (Yes, 33138), switched On (33006) and a product line other than V316-00 (3332).
            bool conductivity = conductivityAvailable.Value == 33138 && conductivityEnable.Value == 33006 && productLine.Value != 3332;
            local.SetItemValidity(4, conductivity);
            local.SetItemValidity(5, conductivity);
            calcInfo.CheckArgument(temperatureSensor);
            bool temperature = temperatureSensor.Value != 32979;
            local.SetItemValidity(9, temperature);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
