using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Event category 442 (frequency output) is shown and printed only while the
    /// pulse/frequency/switch output has an active instance (argument 0 not 0); writable only while
    /// the locking state (argument 1) has neither bit 0x0100 nor bit 0x0200 set.
    /// </summary>
    public class HO_EventCategoryRangeFrequencyOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject pfsInstances = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPulseFrequencyStateAvailable");
            calcInfo.CheckArgument(pfsInstances);
            local.IsVisible = pfsInstances.Value != 0;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
            Log.Debug(this, "Parameter: HO_EventCategoryRangeFrequencyOut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
