/*
 * Shows and prints an enumerated parameter only in Pulse mode, then derives write access from the
 * locking word in argument 1, reporting Validity before Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed in Pulse mode (32935). Writable only while locking bits 0x0100 and 0x0200 of
    /// STD_LockingState_1 are both clear.
    /// </summary>
    public class PFS_PulseInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            // Any other mode, such as Frequency (33307) or Switch (33091), hides it.
            bool visible = operatingMode.Value == 32935;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            // Set on every call regardless of visibility; 0x0200 alone is enough to block writing.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
