using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The calibration day runs from 1 to the number of days the device gives for the chosen month
    /// (Dev_CalHiLimitDays_1); writable only online while locking bits 0x0100 and 0x0200 are clear.
    /// </summary>
    public class Dev_CalTimeDay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject local = DataObject as EDDU8DataObject;
            EDDU8DataObject hiLimitDays = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(hiLimitDays);
            local.MinValue = 1;
            local.MaxValue = hiLimitDays.Value < 1 ? 1 : hiLimitDays.Value;
            calcInfo.CheckAttribute(local, DataObjectAttribute.Range);
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local)
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
