using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Writable only while locking bits 0x0100 and 0x0200 of STD_LockingState_1 are both clear. Offered
    /// items: Off (0) while CO_InputSelOffVisible_1 is not 0; conductivity and corrected conductivity
    /// (2, 3) while conductivity is measured; temperature (5) with a temperature sensor (not No,
    /// 32979); noise and coil current shot time (6, 7) with the Heartbeat Monitoring option (0x4000).
    /// </summary>
    public class CO_InputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject offVisible = _arguments[2] as EDDU8DataObject;
            EDDEnumerated16DataObject productLine = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[6] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: CO_InputSelector_1 start WriteProtection and IsDynamicEnum Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(conductivityEnable);
            calcInfo.CheckArgument(productLine);
            // Conductivity needs the measurement present (Yes, 33138), switched On (33006) and a product line other than V316-00 (3332).
            bool conductivity = conductivityAvailable.Value == 33138 && conductivityEnable.Value == 33006 && productLine.Value != 3332;
            local.SetItemValidity(2, conductivity);
            local.SetItemValidity(3, conductivity);
            calcInfo.CheckArgument(temperatureSensor);
            bool temperature = temperatureSensor.Value != 32979;
            local.SetItemValidity(5, temperature);
            calcInfo.CheckArgument(swOptions);
            bool heartbeatMonitoring = (swOptions.Value & 0x4000) == 0x4000;
            local.SetItemValidity(6, heartbeatMonitoring);
            local.SetItemValidity(7, heartbeatMonitoring);
            calcInfo.CheckArgument(offVisible);
            local.SetItemValidity(0, offVisible.Value != 0);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
