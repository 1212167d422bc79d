using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Event category 302 (verification active) is shown and printed only when Heartbeat
    /// Verification (bit 0x8000) is active in argument 2 and the product line (argument 0) is not
    /// 0x0D04; writable only while the locking state (argument 1) has neither bit 0x0100 nor bit
    /// 0x0200 set.
    /// </summary>
    public class HO_EventCategoryVerificationActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject activeOptions = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHeartbeatVerificationActive");
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(activeOptions);
            local.IsVisible = (activeOptions.Value & 0x8000) == 0x8000 && productLine.Value != 0x0D04;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
            Log.Debug(this, "Parameter: HO_EventCategoryVerificationActive_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
