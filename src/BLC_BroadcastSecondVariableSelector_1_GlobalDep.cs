using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The Bluetooth broadcast second variable. Writable only while locking bits 0x0100 and 0x0200 of
    /// STD_LockingState_1 are both clear.
    /// </summary>
    public class BLC_BroadcastSecondVariableSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
