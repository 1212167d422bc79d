using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Resets records in the device: writable only online and while locking bits 0x0100 and 0x0200
    /// are clear. The sensor electronics item (1) and All (3) need user level 3.
    /// </summary>
    public class MID_ResetMinMaxRecords_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject userLevel = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Parameter: MID_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: IsUserLevel3");
            calcInfo.CheckArgument(userLevel);
            local.SetItemValidity(1, userLevel.Value >= 3);
            local.SetItemValidity(3, userLevel.Value >= 3);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
