using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Event category 834 (process temperature too high): writable only while the locking state
    /// (argument 0) has neither bit 0x0100 nor bit 0x0200 set; shown and printed only when a
    /// temperature sensor is fitted (argument 1 is not 32979, 'No').
    /// </summary>
    public class HO_EventCategoryFluidTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_EventCategoryFluidTempHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(temperatureSensor);
            local.IsVisible = temperatureSensor.Value != 32979;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
