using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The trigger level is shown and printed only when the burst command (argument 0) is not 48
    /// and the trigger mode (argument 1) is 1, 2 or 3 (window, rising, falling); writable only
    /// while the locking state (argument 2) has neither bit 0x0100 nor bit 0x0200 set.
    /// </summary>
    public class SELDAVIK_BurstTriggerLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject triggerMode = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingAndCMDNot48");
            calcInfo.CheckArgument(burstCommand);
            calcInfo.CheckArgument(triggerMode);
            local.IsVisible = burstCommand.Value != 48 && triggerMode.Value >= 1 && triggerMode.Value <= 3;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
