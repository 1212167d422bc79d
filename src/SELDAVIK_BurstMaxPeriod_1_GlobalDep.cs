using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The maximum burst period is shown and printed only for trigger modes 1 to 4 (window, rising,
    /// falling, on change; argument 0) and writable only while the locking state (argument 1) has
    /// neither bit 0x0100 nor bit 0x0200 set.
    /// </summary>
    public class SELDAVIK_BurstMaxPeriod_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject local = DataObject as EDDU32DataObject;
            EDDEnumerated8DataObject triggerMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");
            calcInfo.CheckArgument(triggerMode);
            local.IsVisible = triggerMode.Value >= 1 && triggerMode.Value <= 4;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstMaxPeriod_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
