using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed in Frequency mode (33307). Writable only while locking bits 0x0100 and 0x0200
    /// of STD_LockingState_1 are both clear. Offered items: conductivity and corrected conductivity (3,
    /// 4) while conductivity is measured; temperature (5) with a temperature sensor (not No, 32979);
    /// noise and coil current shot time (6, 7) with Heartbeat Monitoring (0x4000).
    /// </summary>
    public class PFS_FrequencyInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[6] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start IsVisible, WriteProtection and IsDynamicEnum Dependency");
            calcInfo.CheckArgument(operatingMode);
            bool visible = operatingMode.Value == 33307;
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
            local.SetItemValidity(3, conductivity);
            local.SetItemValidity(4, conductivity);
            calcInfo.CheckArgument(temperatureSensor);
            bool temperature = temperatureSensor.Value != 32979;
            local.SetItemValidity(5, temperature);
            calcInfo.CheckArgument(swOptions);
            bool heartbeatMonitoring = (swOptions.Value & 0x4000) == 0x4000;
            local.SetItemValidity(6, heartbeatMonitoring);
            local.SetItemValidity(7, heartbeatMonitoring);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
