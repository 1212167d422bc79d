using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The calibration hour is limited to the range the device gives for the time format
    /// (Dev_CalLoLimitHours_1 to Dev_CalHiLimitHours_1); writable only online while locking bits
    /// 0x0100 and 0x0200 are clear.
    /// </summary>
    public class Dev_CalTimeHour_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject local = DataObject as EDDU8DataObject;
            EDDU8DataObject hiLimit = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject loLimit = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(hiLimit);
            calcInfo.CheckArgument(loLimit);
            local.MinValue = loLimit.Value;
            local.MaxValue = hiLimit.Value < loLimit.Value ? loLimit.Value : hiLimit.Value;
            calcInfo.CheckAttribute(local, DataObjectAttribute.Range);
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local)
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
